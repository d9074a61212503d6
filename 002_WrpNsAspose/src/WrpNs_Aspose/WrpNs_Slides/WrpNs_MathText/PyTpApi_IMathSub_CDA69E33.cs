/*
 * Holds one native entry point, typed by the stdcall delegate below, that ExchangeHost resolves
 * under id 5902 only when the field's Value is first read.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using global::Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;

    // v25.8.0.0
    internal unsafe static class PyTpApi_IMathSub_CDA69E33 {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads run the lookup once
        /// and share one delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_CreateMathSubscriptElement> PyField_000_CreateMathSubscriptElement = new Lazy<PyDelegate_000_CreateMathSubscriptElement>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathSubscriptElement>(5902), true);

        /// <summary>
        /// Output goes through the resarg and todecrefarg pointers beside the int return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathSubscriptElement(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
    }
}
