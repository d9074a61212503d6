/*
 * Mirrors the subscript table with one stdcall entry point for superscript elements, looked up
 * through ExchangeHost under id 5952 on the first read of the field's Value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using global::Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;

    // v25.8.0.0
    internal unsafe static class PyTpApi_IMathSup_B8557180 {
        /// <summary>
        /// With true, the Lazy publishes a single delegate even when several threads touch the
        /// field first.
        /// </summary>
        internal static Lazy<PyDelegate_000_CreateMathSuperscriptElement> PyField_000_CreateMathSuperscriptElement = new Lazy<PyDelegate_000_CreateMathSuperscriptElement>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathSuperscriptElement>(5952), true);

        /// <summary>
        /// The calling convention must match the native side; the two VariantArg inputs pass by
        /// value, and results return through pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathSuperscriptElement(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
    }
}
