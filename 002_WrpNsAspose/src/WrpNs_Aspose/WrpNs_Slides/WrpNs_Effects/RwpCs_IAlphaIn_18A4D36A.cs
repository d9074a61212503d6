/*
 * Forwards IAlphaInverse calls to a Python object through PyTpApi_IAlphaIn_18A4D36A callbacks;
 * only GetEffective and AsIImageTransformOperation reach Python. Both follow one sequence: call
 * with PyObjId, an out VariantArg and a release slot; treat any status but 1 as failure and throw;
 * marshal the VariantArg into the requested interface; and release the slot in finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaIn_18A4D36A : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaInverse
    {
        public unsafe global::Aspose.Slides.Effects.IAlphaInverseEffectiveData GetEffective()
        {
            var todecrefarg = IntPtr.Zero;
            try
            {
                var resarg = default(VariantArg);
                if (PyTpApi_IAlphaIn_18A4D36A.PyField_000_GetEffective.Value(this.PyObjId, &resarg, &todecrefarg) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // For the effective data the marshaler is given RwpCs_IAlphaIn_F548DAC8, the class
                // here that implements IAlphaInverseEffectiveData, as its second type argument.
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IAlphaInverseEffectiveData, RwpCs_IAlphaIn_F548DAC8>(&resarg);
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
                    if (PyTpApi_IAlphaIn_18A4D36A.PyField_000_Get_AsIImageTransformOperation.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The view passes RwpCs_IImageTr_0A314D69, the same second type argument the
                    // other alpha wrappers here use for IImageTransformOperation.
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaInverseEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
    }
}
