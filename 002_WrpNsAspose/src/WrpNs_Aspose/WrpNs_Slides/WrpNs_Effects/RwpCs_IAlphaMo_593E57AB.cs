/*
 * Implements IAlphaModulateFixed on a Python object. Besides GetEffective and the
 * IImageTransformOperation view it has a read-write float Amount, so it uses four
 * PyTpApi_IAlphaMo_593E57AB callbacks. Every call passes PyObjId as self plus a release slot set
 * to IntPtr.Zero, throws CallbackInvalidOperation on any status other than 1, and releases the
 * slot through PyXdecRef in finally. Getters read their result from a zeroed out variable, and
 * object results are marshaled into an interface with an RwpCs class as the second type argument.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaMo_593E57AB : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaModulateFixed
    {
        public unsafe global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData GetEffective()
        {
            var todecrefarg = IntPtr.Zero;
            try
            {
                var resarg = default(VariantArg);
                if (PyTpApi_IAlphaMo_593E57AB.PyField_000_GetEffective.Value(this.PyObjId, &resarg, &todecrefarg) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // Here the second type argument is RwpCs_IAlphaMo_9C7220CB, not the
                // RwpCs_IAlphaMo_F23C31A8 used by the plain modulate wrapper, so fixed and plain
                // effective data go through different classes.
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData, RwpCs_IAlphaMo_9C7220CB>(&resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }

        public unsafe float Amount
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(float);
                    // oarg_0 starts at 0f. A status of 1 makes its contents the returned value,
                    // while any other status throws before it is read.
                    if (PyTpApi_IAlphaMo_593E57AB.PyField_000_Get_Amount.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }

            set
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // Setting Amount sends value straight to the callback; only the status and the
                    // release slot come back, and a status other than 1 throws.
                    if (PyTpApi_IAlphaMo_593E57AB.PyField_000_Set_Amount.Value(this.PyObjId, value, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe global::Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // The view getter, like GetEffective, fills a VariantArg rather than a float,
                    // so its result must pass through the marshaler with RwpCs_IImageTr_0A314D69
                    // before it can be returned.
                    var oarg_0 = default(VariantArg);
                    if (PyTpApi_IAlphaMo_593E57AB.PyField_000_Get_AsIImageTransformOperation.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
    }
}
