/*
 * Lazily binds the three getter callbacks for tint effective data: hue, amount and the
 * IEffectEffectiveData view. Each is looked up once through ExchangeHost with ids 4370 to 4372,
 * using a thread-safe Lazy. The hue and amount getters write a float through their out pointer,
 * while the view getter fills a VariantArg. None of them has a setter here.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_ITintEff_16F149B2
    {
        internal static Lazy<PyDelegate_000_Get_Hue> PyField_000_Get_Hue =
            new Lazy<PyDelegate_000_Get_Hue>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hue>(4370),
                true);

        internal static Lazy<PyDelegate_000_Get_Amount> PyField_000_Get_Amount =
            new Lazy<PyDelegate_000_Get_Amount>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Amount>(4371),
                true);

        internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData =
            new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4372),
                true);

        /// <summary>
        /// Declaration order differs from field order; each Lazy field is tied to its delegate by
        /// the type name in its type argument, not by position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Amount(
            IntPtr self,
            float* oarg_0,
            IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(
            IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hue(
            IntPtr self,
            float* oarg_0,
            IntPtr* todecrefarg);
    }
}
