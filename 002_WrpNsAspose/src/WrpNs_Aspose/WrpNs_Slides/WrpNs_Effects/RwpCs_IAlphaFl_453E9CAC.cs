/*
 * Backs IAlphaFloorEffectiveData with a Python object. The only member asks a
 * PyTpApi_IAlphaFl_453E9CAC callback for the IEffectEffectiveData view, raises
 * CallbackInvalidOperation on a status other than 1, and converts the returned VariantArg using
 * RwpCs_IEffectE_76690663. It releases todecrefarg in finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaFl_453E9CAC : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaFloorEffectiveData
    {
        public unsafe global::Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(VariantArg);
                    if (PyTpApi_IAlphaFl_453E9CAC.PyField_000_Get_AsIEffectEffectiveData.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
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
