/*
 * Exposes the object identified by PyObjId as an Aspose.Slides.IImageWrapperFactory. The four
 * CreateImageWrapper overloads differ only in how they marshal their single argument and in which
 * entry point of PyTpApi_IImageWr_2434D2E8 they call (PyField_000 to PyField_003). Each overload
 * pins a two-slot nint array for the callee to fill and treats any status other than 1 as failure.
 * It converts the VariantArg result with GenericMarshaler.ToDualGensInstance, and its finally
 * block releases both slots but frees the marshaled argument only when the call was never reached.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Declares no fields; every overload reads only PyObjId from PyObjectHolder.
    /// </summary>
    class RwpCs_IImageWr_2434D2E8 : PyObjectHolder , Aspose.Slides.IImageWrapperFactory
    {
        /// <summary>
        /// Image overload: the argument goes through FromObjInstance, and the result is built from
        /// the VariantArg the callee fills.
        /// </summary>
        public unsafe Aspose.Slides.IImageWrapper CreateImageWrapper(System.Drawing.Image parg_0)
        {
            // This handle is the one released with XcFreeInstance in finally, and only if the call
            // did not happen.
            var xa_parg_0 = GenericMarshaler.FromObjInstance(parg_0);
            var vr_result  = default(VariantArg);
            // Cleared just before the call, so after that point this method leaves the argument
            // handle alone, even on a failed status.
            var flag_invoke_result  = true;
            var xb_result  = new nint[]{ (nint)0 , (nint)0 , };
            try
            {
                unsafe
                {
                    // Pinned so the callee's raw pointer into xb_result stays valid for the whole
                    // call.
                    fixed(nint *pxp_result = xb_result)
                        {
                            flag_invoke_result = false;
                            int pyrc_result = PyTpApi_IImageWr_2434D2E8.PyField_000_CreateImageWrapper.Value(
                                base.PyObjId,
                                xa_parg_0,
                                &vr_result,
                                (nint *)pxp_result);
                            // Any status other than 1 throws before vr_result is read, so
                            // ToDualGensInstance runs only after a successful call.
                            if (pyrc_result != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }
                        }
                }
                // Unlike the property getters in the hyperlink wrapper, the result is built with
                // ToDualGensInstance and takes only the interface type, with no second wrapper
                // type argument.
                var xr_result = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImageWrapper>(&vr_result);
                return xr_result;
            }

            finally 
            {
                if (flag_invoke_result)
                {
                    GenericMarshaler.XcFreeInstance(xa_parg_0);
                }
                // Both slots start at zero and are released on every exit, including the path
                // where the status check throws.
                for (int i =0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(xb_result[i]);
                }
            }
        }

        /// <summary>
        /// IImage overload: the argument is downcast-marshaled with the PyCallback origin, and the
        /// call goes to PyField_001.
        /// </summary>
        public unsafe Aspose.Slides.IImageWrapper CreateImageWrapper(Aspose.Slides.IImage parg_0)
        {
            var xa_parg_0  = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            var vr_result  = default(VariantArg);
            var flag_invoke_result  = true;
            var xb_result  = new nint[]{ (nint)0 , (nint)0 , };
            try
            {
                unsafe
                {
                    fixed(nint *pxp_result = xb_result)
                        {
                            flag_invoke_result = false;
                            int pyrc_result = PyTpApi_IImageWr_2434D2E8.PyField_001_CreateImageWrapper.Value(
                                base.PyObjId,
                                xa_parg_0,
                                &vr_result,
                                (nint *)pxp_result);
                            if (pyrc_result != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }
                        }
                }
                var xr_result = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImageWrapper>(&vr_result);
                return xr_result;
            }

            finally 
            {
                if (flag_invoke_result)
                {
                    GenericMarshaler.XcFreeInstance(xa_parg_0);
                }
                for (int i =0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(xb_result[i]);
                }
            }
        }

        /// <summary>
        /// Stream overload: the argument is marshaled with FromTwinOrgnInstance, and the call goes
        /// to PyField_002.
        /// </summary>
        public unsafe Aspose.Slides.IImageWrapper CreateImageWrapper(System.IO.Stream parg_0)
        {
            var xa_parg_0  = GenericMarshaler.FromTwinOrgnInstance(parg_0);
            var vr_result  = default(VariantArg);
            var flag_invoke_result  = true;
            var xb_result  = new nint[]{ (nint)0 , (nint)0 , };
            try
            {
                unsafe
                {
                    fixed(nint *pxp_result = xb_result)
                        {
                            flag_invoke_result = false;
                            int pyrc_result = PyTpApi_IImageWr_2434D2E8.PyField_002_CreateImageWrapper.Value(
                                base.PyObjId,
                                xa_parg_0,
                                &vr_result,
                                (nint *)pxp_result);
                            if (pyrc_result != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }
                        }
                }
                var xr_result = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImageWrapper>(&vr_result);
                return xr_result;
            }

            finally 
            {
                if (flag_invoke_result)
                {
                    GenericMarshaler.XcFreeInstance(xa_parg_0);
                }
                for (int i =0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(xb_result[i]);
                }
            }
        }

        /// <summary>
        /// String overload: the argument is marshaled with FromString, and the call goes to
        /// PyField_003.
        /// </summary>
        public unsafe Aspose.Slides.IImageWrapper CreateImageWrapper(string parg_0)
        {
            var xa_parg_0  = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            var vr_result  = default(VariantArg);
            var flag_invoke_result  = true;
            var xb_result  = new nint[]{ (nint)0 , (nint)0 , };
            try
            {
                unsafe
                {
                    fixed(nint *pxp_result = xb_result)
                        {
                            flag_invoke_result = false;
                            int pyrc_result = PyTpApi_IImageWr_2434D2E8.PyField_003_CreateImageWrapper.Value(
                                base.PyObjId,
                                xa_parg_0,
                                &vr_result,
                                (nint *)pxp_result);
                            if (pyrc_result != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }
                        }
                }
                var xr_result = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImageWrapper>(&vr_result);
                return xr_result;
            }

            finally 
            {
                // This overload alone releases its argument with ExchangeHost.PyXdecRef, matching
                // how strings made by FromString are released elsewhere in these wrappers.
                if (flag_invoke_result)
                {
                    ExchangeHost.PyXdecRef(xa_parg_0);
                }
                for (int i =0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(xb_result[i]);
                }
            }
        }
    }
}
