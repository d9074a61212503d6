/*
 * Exposes the object identified by PyObjId as an Aspose.Slides.IInterruptionTokenSource by
 * forwarding Interrupt, Token and IsInterruptionRequested to entry points in
 * PyTpApi_IInterru_4544A46C. Each call passes PyObjId and a message slot, treats any status other
 * than 1 as failure by throwing PyExceptionFactory.CallbackInvalidOperation, and releases the slot
 * in finally. The class keeps no state of its own, so results such as IsInterruptionRequested are
 * fetched again on every read.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    class RwpCs_IInterru_4544A46C : PyObjectHolder , Aspose.Slides.IInterruptionTokenSource
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the status code is the only outcome; the
        /// message slot is released but not read.
        /// </summary>
        public unsafe void Interrupt()
        {
            nint xr_ex_msg = default(nint);
            try
            {
                unsafe
                {
                    int pyrc_result = PyTpApi_IInterru_4544A46C.PyField_000_Interrupt.Value(
                        base.PyObjId,
                        &xr_ex_msg);
                    if (pyrc_result != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
            }

            finally 
            {
                ExchangeHost.PyXdecRef(xr_ex_msg);
            }
        }

        /// <summary>
        /// Each read asks the callee again and wraps the VariantArg it fills.
        /// </summary>
        public unsafe Aspose.Slides.IInterruptionToken Token
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    VariantArg vr_result = default(VariantArg);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IInterru_4544A46C.PyField_000_Get_Token.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    // The token is wrapped using RwpCs_IInterru_68BD963D as the second type
                    // argument, which is the IInterruptionToken class defined next to this one.
                    var rvr_result = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IInterruptionToken, RwpCs_IInterru_68BD963D>(&vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// Returns the bool the callee writes, with no caching between reads.
        /// </summary>
        public unsafe bool IsInterruptionRequested
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    var vr_result = default(bool);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IInterru_4544A46C.PyField_000_Get_IsInterruptionRequested.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    return vr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }
    }
}
