/*
 * Provides lazily resolved entry points for creating a math accent across the interop boundary.
 * Each delegate type describes a StdCall function signature. The Lazy field paired with it asks
 * ExchangeHost for that function by an integer id on first access, then reuses the result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


#pragma warning disable CS0105, IDE0005
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal static class PyTpApi_IMathAcc_966BBDF8
    {
        /// <summary>
        /// The signature takes the self pointer and one VariantArg, returns an int, and hands its
        /// output back through the resarg and todecrefarg pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathAccent(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads resolve id 4986 only
        /// once.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_CreateMathAccent> PyField_000_CreateMathAccent = new global::System.Lazy<PyDelegate_000_CreateMathAccent>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathAccent>(4986); }, true);

        /// <summary>
        /// Same as overload 000 but with a raw IntPtr second argument, and it is resolved under its
        /// own id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathAccent(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static global::System.Lazy<PyDelegate_001_CreateMathAccent> PyField_001_CreateMathAccent = new global::System.Lazy<PyDelegate_001_CreateMathAccent>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathAccent>(4987); }, true);



    }
}

#pragma warning restore CS0105, IDE0005
