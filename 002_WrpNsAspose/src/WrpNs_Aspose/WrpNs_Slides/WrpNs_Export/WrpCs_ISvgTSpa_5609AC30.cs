/*
 * Makes the Aspose.Slides.Export ISvgTSpan interface reachable through handle-based static
 * functions: a getter and setter for its Id string plus the shared btp_ casting and type helpers.
 * Each function resolves a native handle or VariantArg with GenericMarshaler, works on the managed
 * object and converts the result back into a handle or integer code. Exceptions are contained
 * inside each function except btp_IsAssignable. PyInterruptContextException is ignored, while
 * other exceptions go to ExchangeHost.ReportException before a sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    using RwpByte = System.Byte;
    using WrpByte = System.Byte;
    using RwpChar = System.Char;
    using WrpChar = System.Char;
    using RwpInt8 = System.SByte;
    using WrpInt8 = System.SByte;
    using RwpUInt8 = System.Byte;
    using WrpUInt8 = System.Byte;
    using RwpInt16 = System.Int16;
    using WrpInt16 = System.Int16;
    using RwpUInt16 = System.UInt16;
    using WrpUInt16 = System.UInt16;
    using RwpInt32 = System.Int32;
    using WrpInt32 = System.Int32;
    using RwpUInt32 = System.UInt32;
    using WrpUInt32 = System.UInt32;
    using RwpInt64 = System.Int64;
    using WrpInt64 = System.Int64;
    using RwpUInt64 = System.UInt64;
    using WrpUInt64 = System.UInt64;
    using RwpNativeInt = System.IntPtr;
    using WrpNativeInt = System.IntPtr;
    using RwpNativeUInt = System.UIntPtr;
    using WrpNativeUInt = System.UIntPtr;
    using RwpFloat = System.Single;
    using WrpFloat = System.Single;
    using RwpDouble = System.Double;
    using WrpDouble = System.Double;
    using RwpCs_object_0BF72D30 = System.Object;
    using RwpCs_type_2D1FDD95 = System.Type;
    using RwpCs_string_CD7780C8 = System.String;
    using RwpNs_System_9C6220B0 = System;
    using WrpNs_System_9C6220B0 = System;
    using RwpNs_System_Drawing_B866C8FA = System.Drawing;
    using WrpNs_System_Drawing_B866C8FA = System.Drawing;
    using RwpNs_Aspose_D4420F7B = Aspose;
    using WrpNs_Aspose_D4420F7B = Aspose;
    using RwpNs_Aspose_Slides_7A29F410 = Aspose.Slides;
    using WrpNs_Aspose_Slides_7A29F410 = Aspose.Slides;
    using RwpNs_Aspose_Slides_Export_D2115274 = Aspose.Slides.Export;
    using WrpNs_Aspose_Slides_Export_D2115274 = Aspose.Slides.Export;

    // Types
    public static class WrpCs_ISvgTSpa_5609AC30
    {
        public static RwpNativeInt get_Id(RwpNativeInt self)
        {
            try
            {
                // Id is read from the cast instance and converted into a native handle with
                // FromString. Either catch path returns IntPtr.Zero in place of that handle.
                return GenericMarshaler.FromString(((WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast receiver is evaluated first, then GenericMarshaler.ToString converts the
        /// argument, and only then does the setter run. If the conversion throws, Id is never
        /// assigned and keeps its earlier value.
        /// </summary>
        public static unsafe void set_Id(RwpNativeInt self, PyStringArg* iarg_0)
        {
            try
            {
                ((WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 after writing the output handle, 0 for an object that is not an ISvgTSpan, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe WrpInt32 btp_CastTo(VariantArg* iarg_0, RwpNativeInt* oarg_1)
        {
            try
            {
                RwpCs_object_0BF72D30 robj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is handled before the `as` test so that it succeeds with a null
                // handle instead of being rejected with 0.
                if (robj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(robj);
                    return 1;
                }
                WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan wobj = robj as WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan;
                if (wobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wobj);
                    return 1;
                }
                // On this path *oarg_1 is never written, so the caller's output variable keeps
                // whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe WrpInt32 btp_CastAs(VariantArg* iarg_0, RwpNativeInt* oarg_1)
        {
            try
            {
                // ToDualGensNotNullInstance replaces the null-tolerant read used by btp_CastTo,
                // and null gets no branch of its own. The 1/0/-1 codes have the same meanings.
                WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan wobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan;
                if (wobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe WrpInt32 btp_IsAssignable(VariantArg* iarg_0)
        {
            // Any exception from ToDualGensNotNullInstance propagates out of this function,
            // because no try/catch surrounds the call.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe WrpInt32 btp_TypeOf(RwpNativeInt* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe WrpInt32 btp_GetType(RwpNativeInt self, RwpNativeInt* oarg_0)
        {
            try
            {
                WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan inst = (WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static RwpNativeInt btp_GetTpExtraBind()
        {
            try
            {
                // Only the delegate is created here; each invocation of it constructs a new
                // RwpCs_ISvgTSpa_5609AC30. On either catch path the method returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_ISvgTSpa_5609AC30()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
