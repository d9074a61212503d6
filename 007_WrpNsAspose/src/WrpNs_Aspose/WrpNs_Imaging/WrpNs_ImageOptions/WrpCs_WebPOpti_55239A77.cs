/*
 * Lets code outside .NET create WebPOptions and read or write four settings through handles:
 * Lossless, Quality, AnimLoopCount and AnimBackgroundColor. Each accessor resolves arg_self to a
 * WebPOptions with a hard cast, then forwards a primitive value: a byte-sized bool, float, ushort
 * or uint. All these values cross the boundary unchanged. On failure, each getter returns the zero
 * of its type (false, 0F or 0). Each setter leaves the property unset when the cast or the
 * assignment throws. The btp_ functions give casts, type tests and the Type object, with 1/0/-1 or
 * 1/0 result codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_WebPOpti_55239A77
    {
        /// <summary>
        /// Returns a handle to a newly constructed WebPOptions, or IntPtr.Zero if construction or
        /// wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_WebPOptions()
        {
            try
            {
                var argRet_ = new global::Aspose.Imaging.ImageOptions.WebPOptions();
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
        /// The bool crosses as one byte, per the I1 attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Lossless(IntPtr arg_self)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                return self_.Lossless;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_Lossless(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                self_.Lossless = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A return of 0F can be a stored quality of zero or a failed call; the value alone does
        /// not tell them apart.
        /// </summary>
        public static float get_Quality(IntPtr arg_self)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                return self_.Quality;
            }
            catch (PyInterruptContextException)
            {
                return 0F;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0F;
            }
        }
        /// <summary>
        /// No range check is applied here: negative, NaN or very large values reach the Quality
        /// setter as given.
        /// </summary>
        public static void set_Quality(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                self_.Quality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The ushort limits the count to 0–65535. A caller passing a wider integer must narrow it
        /// first.
        /// </summary>
        public static ushort get_AnimLoopCount(IntPtr arg_self)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                return self_.AnimLoopCount;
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
        public static void set_AnimLoopCount(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                self_.AnimLoopCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The 32-bit value is returned as stored, with no reordering or splitting into channels.
        /// </summary>
        public static uint get_AnimBackgroundColor(IntPtr arg_self)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                return self_.AnimBackgroundColor;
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
        /// arg_0 is written as received. Any packing of colour channels is the caller's concern.
        /// </summary>
        public static void set_AnimBackgroundColor(IntPtr arg_self, uint arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_self));
                self_.AnimBackgroundColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Result codes: 1 means *argOut_1 was written (a matched WebPOptions or null), 0 means a
        /// non-null object of another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                if (obj_ is global::Aspose.Imaging.ImageOptions.WebPOptions cast_)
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
        /// No null branch: the input goes through ToNotNullInstance, and a match writes the handle
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is global::Aspose.Imaging.ImageOptions.WebPOptions cast_)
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
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.WebPOptions ? 1 : 0;
        /// <summary>
        /// Casts unconditionally. A wrong type raises InvalidCastException, which is reported and
        /// gives 0, not the -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.WebPOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Wraps typeof(WebPOptions) itself. 1 means *argOut_0 holds the handle; 0 means wrapping
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.WebPOptions)).ToPointer();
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
