/*
 * Implements IAlphaFloor on top of a Python object through two PyTpApi_IAlphaFl_48D9A4FD
 * callbacks, one for GetEffective and one for the IImageTransformOperation view. Each passes
 * PyObjId along with pointers to a zeroed VariantArg and a zeroed release slot, then throws unless
 * the status is 1 and marshals the VariantArg. The release slot goes to PyXdecRef in finally
 * whatever happens.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaFl_48D9A4FD : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaFloor
    {
        public unsafe global::Aspose.Slides.Effects.IAlphaFloorEffectiveData GetEffective()
        {
            var todecrefarg = IntPtr.Zero;
            try
            {
                var resarg = default(VariantArg);
                if (PyTpApi_IAlphaFl_48D9A4FD.PyField_000_GetEffective.Value(this.PyObjId, &resarg, &todecrefarg) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The second type argument is RwpCs_IAlphaFl_453E9CAC, the class here that
                // implements IAlphaFloorEffectiveData, pairing this floor wrapper with its
                // effective-data wrapper.
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IAlphaFloorEffectiveData, RwpCs_IAlphaFl_453E9CAC>(&resarg);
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
                    if (PyTpApi_IAlphaFl_48D9A4FD.PyField_000_Get_AsIImageTransformOperation.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaFloorEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
    }
}
