/*
 * Gives managed code typed, callable handles on four host functions, each looked up by slot number
 * through ExchangeHost.GetPyToCsReglTpFx. Each delegate signature must match its host function
 * exactly, including the StdCall convention, or the arguments are misread.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    /// <summary>
    /// Host callbacks behind RwpCs_IAiModel_FE5D2ED8 (IAiModelText implemented by a host object): slots
    /// 86-89 of the host's PyToCs table, the ones after the part's other tables. Each returns 1 on success;
    /// the result handle comes back through result, and toDecRef receives host objects the caller releases.
    /// </summary>
    internal static unsafe class PyTpApi_IAiModel_FE5D2ED8
    {
        /// <summary>
        /// The lookup runs on the first read of Value, not when the class loads, so the host must
        /// have filled slot 86 by then. ExecutionAndPublication lets only one thread run the
        /// lookup; concurrent first callers wait and all receive the same delegate.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Summarize> PyField_000_Summarize = new Lazy<PyDelegate_000_Summarize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Summarize>(86), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Slot 87 holds the second Summarize overload, which takes a documents handle instead of a
        /// single document. Each overload needs its own slot and delegate type.
        /// </summary>
        internal static readonly Lazy<PyDelegate_001_Summarize> PyField_001_Summarize = new Lazy<PyDelegate_001_Summarize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Summarize>(87), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_CheckGrammar> PyField_000_CheckGrammar = new Lazy<PyDelegate_000_CheckGrammar>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CheckGrammar>(88), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Translate> PyField_000_Translate = new Lazy<PyDelegate_000_Translate>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Translate>(89), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Summarize(IntPtr self, IntPtr document, IntPtr options, IntPtr* result, IntPtr* toDecRef);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_001_Summarize(IntPtr self, IntPtr documents, IntPtr options, IntPtr* result, IntPtr* toDecRef);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_CheckGrammar(IntPtr self, IntPtr document, IntPtr options, IntPtr* result, IntPtr* toDecRef);
        /// <summary>
        /// Translate passes the target language as a plain int where the other three pass an
        /// options handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Translate(IntPtr self, IntPtr document, int language, IntPtr* result, IntPtr* toDecRef);
    }
}
