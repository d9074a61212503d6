/*
 * Exposes IAlphaBiLevelEffectiveData for a Python-held object as two read-only members, each
 * backed by a PyTpApi_IAlphaBi_90E818E2 callback. Threshold reads a float directly.
 * AsIEffectEffectiveData reads a VariantArg that is marshaled with RwpCs_IEffectE_76690663 as the
 * second type argument. Both throw when the callback status is not 1 and release todecrefarg in
 * finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaBi_90E818E2 : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData
    {
        /// <summary>
        /// There is no setter: unlike IAlphaBiLevel, this effective-data view offers the threshold
        /// only for reading.
        /// </summary>
        public unsafe float Threshold
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(float);
                    if (PyTpApi_IAlphaBi_90E818E2.PyField_000_Get_Threshold.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe global::Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(VariantArg);
                    if (PyTpApi_IAlphaBi_90E818E2.PyField_000_Get_AsIEffectEffectiveData.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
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
