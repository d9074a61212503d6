/*
 * Exposes WmfRasterizationOptions through handle-based static functions: construction, CopyTo, and
 * the RenderMode property. RenderMode crosses the boundary as a plain int and is cast back to
 * WmfRenderMode on the way in. CopyTo takes a second handle, which must resolve to a
 * VectorRasterizationOptions. Every function except btp_IsAssignable catches its own exceptions:
 * interrupts return a default silently, and other exceptions are reported first.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_WmfRaste_B440D511
    {
        /// <summary>
        /// The returned handle wraps the new object; IntPtr.Zero signals a failed call.
        /// </summary>
        public static IntPtr ctor_000_WmfRasterizationOptions()
        {
            try
            {
                var argRet_ = new global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions();
                return GenericMarshaler.FromNotNullInstance(argRet_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both handles are resolved before the call. If either cast fails, the exception is
        /// reported and CopyTo does not run. The explicit upcast binds the call to the CopyTo
        /// declared on VectorRasterizationOptions. A virtual override would still be dispatched at
        /// run time, but a member that hides it with new would not be called.
        /// </summary>
        public static void call_000_CopyTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
                // The target only needs to be a VectorRasterizationOptions, so any subclass of it
                // is accepted, not just WmfRasterizationOptions.
                var arg0_ = ((global::Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0));
                ((global::Aspose.Imaging.ImageOptions.VectorRasterizationOptions)self_).CopyTo(arg0_);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_RenderMode(IntPtr arg_self)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
                // The enum is returned as its underlying Int32 number.
                return (Int32)self_.RenderMode;
            }
            catch (PyInterruptContextException)
            {
                // 0 is both the failure value and a possible enum number, so a 0 result does not
                // prove success.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RenderMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
                // A C# cast from int to an enum does not check that the number is a defined
                // member, so an undefined value reaches the setter as it is.
                self_.RenderMode = (Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // null gives 1 with the converted null written out; a WmfRasterizationOptions or
                // subclass gives 1 with its handle; another type gives 0; an exception gives -1.
                if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                if (obj_ is global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based variant of btp_CastTo with no null branch, using the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions ? 1 : 0;
        /// <summary>
        /// A mismatched type is not a quiet 0: the cast throws, the exception is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the Type object for WmfRasterizationOptions; 0 means that conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.WmfRasterizationOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
