/*
 * Declares a stdcall delegate that takes a self handle and three VariantArg inputs, and exposes
 * one instance of it, fetched from ExchangeHost under key 5852.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;

    internal static class PyTpApi_IMathRig_1C45C98D
    {
        /// <summary>
        /// Outputs come back through the resarg and todecrefarg pointers, so a caller must provide
        /// storage for one VariantArg and one nint before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathRightSubSuperscriptElement(nint self, VariantArg iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The ExchangeHost lookup runs on the first Value access, not when the class loads.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_CreateMathRightSubSuperscriptElement> PyField_000_CreateMathRightSubSuperscriptElement =
            new Lazy<PyDelegate_000_CreateMathRightSubSuperscriptElement>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathRightSubSuperscriptElement>(5852));
    }
}
