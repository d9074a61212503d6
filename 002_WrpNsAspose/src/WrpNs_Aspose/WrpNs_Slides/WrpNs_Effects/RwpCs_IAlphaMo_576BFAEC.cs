/*
 * Adapts a Python object to IAlphaModulate; GetEffective and the IImageTransformOperation view
 * each call their own PyTpApi_IAlphaMo_576BFAEC callback with PyObjId. A status other than 1
 * raises CallbackInvalidOperation before the out VariantArg is read. Otherwise the VariantArg goes
 * to GenericMarshaler.ToTwinOrgnInstance. On both paths todecrefarg is passed to PyXdecRef.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaMo_576BFAEC : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaModulate
    {
        public unsafe global::Aspose.Slides.Effects.IAlphaModulateEffectiveData GetEffective()
        {
            var todecrefarg = IntPtr.Zero;
            try
            {
                var resarg = default(VariantArg);
                if (PyTpApi_IAlphaMo_576BFAEC.PyField_000_GetEffective.Value(this.PyObjId, &resarg, &todecrefarg) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The second type argument here is RwpCs_IAlphaMo_F23C31A8, which differs from the
                // RwpCs_IAlphaMo_9C7220CB that the fixed variant in RwpCs_IAlphaMo_593E57AB
                // passes.
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IAlphaModulateEffectiveData, RwpCs_IAlphaMo_F23C31A8>(&resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }

        public unsafe global::Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(VariantArg);
                    if (PyTpApi_IAlphaMo_576BFAEC.PyField_000_Get_AsIImageTransformOperation.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaModulateEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
    }
}
