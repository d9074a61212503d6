/*
 * Exposes the object identified by PyObjId as an Aspose.Slides.IHyperlink. Every method and
 * property accessor calls the function held in the matching PyField_000_* field of
 * PyTpApi_IHyperli_CA0D219F, passing that id, the marshaled arguments and pointers for the callee
 * to write results into. Each call returns an int status, and only 1 counts as success; any other
 * value throws the exception built by PyExceptionFactory.CallbackInvalidOperation.
 * GenericMarshaler converts the returned values, and finally blocks release every native slot the
 * callee may have filled. Members do not depend on each other's call order, and the class declares
 * no fields of its own.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// PyObjId comes from PyObjectHolder and is the only state every member here reads; each
    /// accessor rebuilds its locals on every call.
    /// </summary>
    class RwpCs_IHyperli_CA0D219F : PyObjectHolder , Aspose.Slides.IHyperlink
    {
        /// <summary>
        /// Delegates the comparison entirely to the callee: parg_0 is marshaled, the callee writes
        /// its answer straight into vr_result, and that bool is returned unchanged.
        /// </summary>
        public unsafe bool Equals(Aspose.Slides.IHyperlink parg_0)
        {
            // Marshaled with the PyCallback origin; this handle is freed below only if control
            // leaves before the call is made.
            var xa_parg_0  = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            var vr_result  = false;
            // Starts true so that the finally block frees xa_parg_0 if anything fails before the
            // callee is reached; it is cleared just before the call.
            var flag_invoke_result  = true;
            // Two zeroed native slots the callee may fill during the call; both are released in
            // the finally block whether or not anything was written to them.
            var xb_result  = new nint[]{ (nint)0 , (nint)0 , };
            try
            {
                unsafe
                {
                    // Pinning keeps the array from moving while the callee holds a raw pointer
                    // into it; without fixed the address could go stale during the call.
                    fixed(nint *pxp_result = xb_result)
                        {
                            // Cleared before the call rather than after it, so once the call has
                            // been attempted this method no longer frees the argument, even if the
                            // call then fails.
                            flag_invoke_result = false;
                            int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Equals.Value(
                                base.PyObjId,
                                xa_parg_0,
                                &vr_result,
                                (nint *)pxp_result);
                            // Any status other than 1, including 0 or a negative value, is treated
                            // as failure; the contents of the result slots are not inspected.
                            if (pyrc_result != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }
                        }
                }
                var xr_result = vr_result;
                return xr_result;
            }

            finally 
            {
                // True only if the try block was left before the call, for example by an exception
                // during pinning, so the argument is freed at most once here.
                if (flag_invoke_result)
                {
                    GenericMarshaler.XcFreeInstance(xa_parg_0);
                }
                // Releases both slots unconditionally, so it also runs when the call failed or the
                // callee left a slot at zero.
                for (int i =0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(xb_result[i]);
                }
            }
        }

        /// <summary>
        /// Read-only; the callee writes a plain int that is turned into the enum.
        /// </summary>
        public unsafe Aspose.Slides.HyperlinkActionType ActionType
        {
            get
            {
                // Slot for a message the callee may return on failure. It starts at zero, is never
                // read here and is always released in finally.
                nint xr_ex_msg = default(nint);
                try
                {
                    int vr_result = default(int);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_ActionType.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    // A plain C# enum cast with no range check: if the callee writes 7, the result
                    // is (HyperlinkActionType)7 whether or not that member exists.
                    var rvr_result = (Aspose.Slides.HyperlinkActionType)(vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// The callee fills a PyStringArg, which GenericMarshaler then turns into a managed string.
        /// </summary>
        public unsafe string ExternalUrl
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    PyStringArg vr_result = default(PyStringArg);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_ExternalUrl.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    // The conversion happens after the status check, so a failed call throws
                    // before the PyStringArg is read.
                    var rvr_result = GenericMarshaler.ToString(&vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// Uses the same steps as ExternalUrl but calls its own entry point, so the two values come
        /// from separate calls and can differ.
        /// </summary>
        public unsafe string ExternalUrlOriginal
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    PyStringArg vr_result = default(PyStringArg);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_ExternalUrlOriginal.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    var rvr_result = GenericMarshaler.ToString(&vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// The callee fills a VariantArg describing the slide, which is then wrapped as an ISlide.
        /// </summary>
        public unsafe Aspose.Slides.ISlide TargetSlide
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    VariantArg vr_result = default(VariantArg);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_TargetSlide.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    // RwpCs_ISlide_D37CEEF0 is passed as the second type argument, next to the
                    // ISlide interface type, for the marshaler to use when it builds the returned
                    // instance.
                    var rvr_result = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(&vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// Readable and writable; the getter follows the same pattern as ExternalUrl, and the
        /// setter marshals the new string before calling.
        /// </summary>
        public unsafe string TargetFrame
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    PyStringArg vr_result = default(PyStringArg);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_TargetFrame.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    var rvr_result = GenericMarshaler.ToString(&vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }

            set
            {
                // The string handle created here is released with ExchangeHost.PyXdecRef, not
                // XcFreeInstance, and only when the call was never reached.
                var xa_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                nint xr_ex_msg = default(nint);
                var flag_invoke_result = true;
                try
                {
                    unsafe
                    {
                        // After this point the setter no longer releases xa_value, even if the
                        // status check that follows throws.
                        flag_invoke_result = false;
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Set_TargetFrame.Value(
                            base.PyObjId,
                            xa_value,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }

                finally 
                {
                    // Guards against a double release: xa_value is dropped here only when the call
                    // did not happen.
                    if (flag_invoke_result)
                    {
                        ExchangeHost.PyXdecRef(xa_value);
                    }
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as TargetFrame, calling the Tooltip entry points.
        /// </summary>
        public unsafe string Tooltip
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    PyStringArg vr_result = default(PyStringArg);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_Tooltip.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    var rvr_result = GenericMarshaler.ToString(&vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }

            set
            {
                var xa_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                nint xr_ex_msg = default(nint);
                var flag_invoke_result = true;
                try
                {
                    unsafe
                    {
                        flag_invoke_result = false;
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Set_Tooltip.Value(
                            base.PyObjId,
                            xa_value,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }

                finally 
                {
                    if (flag_invoke_result)
                    {
                        ExchangeHost.PyXdecRef(xa_value);
                    }
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// Both directions pass a bool directly, so there is no argument handle to free and no
        /// flag.
        /// </summary>
        public unsafe bool History
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    var vr_result = default(bool);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_History.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    // The bool the callee wrote is returned as is; no marshaler call is needed.
                    return vr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }

            // The value is passed by value, so the only cleanup is the message slot.
            set
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Set_History.Value(
                            base.PyObjId,
                            value,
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
        }

        /// <summary>
        /// Same bool getter and setter pattern as History, calling the HighlightClick entry points.
        /// </summary>
        public unsafe bool HighlightClick
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    var vr_result = default(bool);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_HighlightClick.Value(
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

            set
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Set_HighlightClick.Value(
                            base.PyObjId,
                            value,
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
        }

        /// <summary>
        /// Same bool getter and setter pattern as History, calling the StopSoundOnClick entry
        /// points.
        /// </summary>
        public unsafe bool StopSoundOnClick
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    var vr_result = default(bool);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_StopSoundOnClick.Value(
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

            set
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Set_StopSoundOnClick.Value(
                            base.PyObjId,
                            value,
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
        }

        /// <summary>
        /// The getter returns an IAudio wrapped from a VariantArg; the setter downcast-marshals the
        /// supplied IAudio before passing it.
        /// </summary>
        public unsafe Aspose.Slides.IAudio Sound
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    VariantArg vr_result = default(VariantArg);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_Sound.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    // RwpCs_IAudio_6A762543 is the second type argument, matching the pattern
                    // TargetSlide uses for slides.
                    var rvr_result = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(&vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }

            set
            {
                // Marshaled the same way as the Equals argument and freed with XcFreeInstance, not
                // PyXdecRef.
                var xa_value  = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                nint xr_ex_msg = default(nint);
                var flag_invoke_result = true;
                try
                {
                    unsafe
                    {
                        flag_invoke_result = false;
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Set_Sound.Value(
                            base.PyObjId,
                            xa_value,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }

                finally 
                {
                    // As in Equals, the instance handle is freed only if the call was never
                    // reached.
                    if (flag_invoke_result)
                    {
                        GenericMarshaler.XcFreeInstance(xa_value);
                    }
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }

        /// <summary>
        /// The enum crosses in both directions as a plain int.
        /// </summary>
        public unsafe Aspose.Slides.HyperlinkColorSource ColorSource
        {
            get
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    int vr_result = default(int);
                    unsafe
                    {
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Get_ColorSource.Value(
                            base.PyObjId,
                            &vr_result,
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    // Unchecked cast, so any int the callee writes becomes a HyperlinkColorSource
                    // value.
                    var rvr_result = (Aspose.Slides.HyperlinkColorSource)(vr_result);
                    return rvr_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }

            set
            {
                nint xr_ex_msg = default(nint);
                try
                {
                    unsafe
                    {
                        // The value is cast to int on the way out, so undefined enum values are
                        // passed along unchanged.
                        int pyrc_result = PyTpApi_IHyperli_CA0D219F.PyField_000_Set_ColorSource.Value(
                            base.PyObjId,
                            (int)(value),
                            &xr_ex_msg);
                        if (pyrc_result != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }

                finally 
                {
                    // The only cleanup the setter needs, because an int argument owns no native
                    // resource.
                    ExchangeHost.PyXdecRef(xr_ex_msg);
                }
            }
        }
    }
}
