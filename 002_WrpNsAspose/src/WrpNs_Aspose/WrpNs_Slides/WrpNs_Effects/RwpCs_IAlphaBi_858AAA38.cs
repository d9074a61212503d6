/*
 * Implements IAlphaBiLevel over a Python object by forwarding each connected member to a
 * PyTpApi_IAlphaBi_858AAA38 callback, passing PyObjId as self. Every call follows the same order:
 * zero the release slot, invoke the callback, throw CallbackInvalidOperation on any status other
 * than 1, read the out value, and in finally hand the release slot to ExchangeHost.PyXdecRef.
 * Object results arrive as a VariantArg and go through GenericMarshaler.ToTwinOrgnInstance with an
 * RwpCs class as the second type argument.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaBi_858AAA38 : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaBiLevel
    {
        public unsafe global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData GetEffective()
        {
            // Starting at IntPtr.Zero gives the finally block a defined value even when the
            // callback fails before writing one.
            var todecrefarg = IntPtr.Zero;
            try
            {
                var resarg = default(VariantArg);
                // Status 1 means success; 0, -1 or any other value lands in the throw, and the
                // finally block still runs.
                if (PyTpApi_IAlphaBi_858AAA38.PyField_000_GetEffective.Value(this.PyObjId, &resarg, &todecrefarg) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // RwpCs_IAlphaBi_90E818E2 is named as the second type argument because it is the
                // class here that implements IAlphaBiLevelEffectiveData.
                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData, RwpCs_IAlphaBi_90E818E2>(&resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }

        public unsafe float Threshold
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(float);
                    if (PyTpApi_IAlphaBi_858AAA38.PyField_000_Get_Threshold.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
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
                    // The float goes by value and there is no out slot, so a status of 1 is the
                    // only sign the write took place.
                    if (PyTpApi_IAlphaBi_858AAA38.PyField_000_Set_Threshold.Value(this.PyObjId, value, &todecrefarg) != 1)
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
                    var oarg_0 = default(VariantArg);
                    if (PyTpApi_IAlphaBi_858AAA38.PyField_000_Get_AsIImageTransformOperation.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
    }
}
