/*
 * Exposes the object identified by PyObjId as an Aspose.Slides.IInterruptionToken through two
 * entry points in PyTpApi_IInterru_68BD963D. Both members pass PyObjId and a message slot, throw
 * PyExceptionFactory.CallbackInvalidOperation on any status other than 1, and release the slot in
 * finally.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    class RwpCs_IInterru_68BD963D : PyObjectHolder , Aspose.Slides.IInterruptionToken
    {
        /// <summary>
        /// Any status other than 1 from the callee comes out here as the exception built by
        /// CallbackInvalidOperation; the message slot is only released, never read.
        /// </summary>
        public unsafe void ThrowIfInterruptionRequested()
        {
            nint xr_ex_msg = default(nint);
            try
            {
                unsafe
                {
                    int pyrc_result = PyTpApi_IInterru_68BD963D.PyField_000_ThrowIfInterruptionRequested.Value(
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
        /// Fetched again on each read, so it can change between two calls on the same token.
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
                        int pyrc_result = PyTpApi_IInterru_68BD963D.PyField_000_Get_IsInterruptionRequested.Value(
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
