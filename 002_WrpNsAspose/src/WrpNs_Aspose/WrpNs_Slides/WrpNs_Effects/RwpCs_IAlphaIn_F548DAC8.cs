/*
 * Provides IAlphaInverseEffectiveData for a Python-held object with one read-only member. It calls
 * the PyTpApi_IAlphaIn_F548DAC8 view callback, throws on a status other than 1, and wraps the
 * VariantArg result using RwpCs_IEffectE_76690663. It hands todecrefarg to PyXdecRef in finally
 * even when it throws.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaIn_F548DAC8 : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaInverseEffectiveData
    {
        public unsafe global::Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(VariantArg);
                    if (PyTpApi_IAlphaIn_F548DAC8.PyField_000_Get_AsIEffectEffectiveData.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
