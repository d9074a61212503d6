/*
 * Holds three lazily bound native entry points, for FillFormat, EffectFormat and an
 * IFillParamSource view. Each is resolved once through ExchangeHost.GetPyToCsReglTpFx, using ids
 * 242, 243 and 244, and each writes its result through a VariantArg pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IBackgro_87B0D512
    {
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(242), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(243), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// As with the other two accessors here, the result lands in the caller's VariantArg slot,
        /// while the int return value is passed back to the caller separately.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new Lazy<PyDelegate_000_Get_AsIFillParamSource>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(244), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(nint self, VariantArg* oarg_0, nint* todecrefarg);

    }
}
