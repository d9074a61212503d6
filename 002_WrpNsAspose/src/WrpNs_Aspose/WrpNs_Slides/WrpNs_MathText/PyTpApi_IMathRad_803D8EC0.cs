/*
 * Declares one stdcall delegate type and exposes one instance of it, resolved from ExchangeHost
 * under key 5799, to callers through the field's Value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;

    internal static class PyTpApi_IMathRad_803D8EC0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathRadical(nint self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Lazy delays the lookup until the first Value access and, in its default thread-safe
        /// mode, runs it only once.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_CreateMathRadical> PyField_000_CreateMathRadical =
            new Lazy<PyDelegate_000_CreateMathRadical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathRadical>(5799));
    }
}
