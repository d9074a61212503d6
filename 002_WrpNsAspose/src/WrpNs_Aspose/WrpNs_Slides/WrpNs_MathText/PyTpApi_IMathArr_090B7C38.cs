/*
 * Exposes two lazily resolved entry points for creating a math array. Each is a StdCall delegate,
 * and ExchangeHost supplies its function by integer id the first time the field is read.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


#pragma warning disable CS0105, IDE0005
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal static class PyTpApi_IMathArr_090B7C38
    {
        /// <summary>
        /// Overloads 000 and 001 have identical signatures and differ only in the id they are
        /// resolved by. The field a caller reads therefore decides which target runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathArray(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The true flag makes initialization thread-safe, so the lookup for id 5046 runs once and
        /// later reads reuse the same delegate.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_CreateMathArray> PyField_000_CreateMathArray = new global::System.Lazy<PyDelegate_000_CreateMathArray>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathArray>(5046); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathArray(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Resolved by id 5047, separately from overload 000 even though the parameter lists match.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_001_CreateMathArray> PyField_001_CreateMathArray = new global::System.Lazy<PyDelegate_001_CreateMathArray>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathArray>(5047); }, true);



    }
}

#pragma warning restore CS0105, IDE0005
