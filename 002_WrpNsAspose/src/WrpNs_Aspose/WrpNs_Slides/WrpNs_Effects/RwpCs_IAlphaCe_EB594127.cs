/*
 * Wraps a Python object as IAlphaCeiling, which here has no value of its own to read or set, only
 * GetEffective and the IImageTransformOperation view. Both call PyTpApi_IAlphaCe_EB594127
 * callbacks with PyObjId, reject any status but 1, and build the returned interface through
 * GenericMarshaler.ToTwinOrgnInstance. GetEffective passes RwpCs_IAlphaCe_FEAC28A7 as the second
 * type argument, and the view passes RwpCs_IImageTr_0A314D69.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaCe_EB594127 : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaCeiling
    {
        public unsafe global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData GetEffective()
        {
            var todecrefarg = IntPtr.Zero;
            // The try starts before the callback, so a throw from either the status check or the
            // marshaler still reaches the PyXdecRef in finally.
            try
            {
                var resarg = default(VariantArg);
                if (PyTpApi_IAlphaCe_EB594127.PyField_000_GetEffective.Value(this.PyObjId, &resarg, &todecrefarg) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData, RwpCs_IAlphaCe_FEAC28A7>(&resarg);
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
                    if (PyTpApi_IAlphaCe_EB594127.PyField_000_Get_AsIImageTransformOperation.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
    }
}
