/*
 * Carries the Aspose.Slides LineArrowheadWidth enum across an interop boundary, where values
 * travel as sbyte and objects as GenericMarshaler handles. The cast methods check whether a
 * marshaled object holds a LineArrowheadWidth and, if so, write its number out. ReInterpretObj
 * skips that check, and the remaining methods turn an sbyte or the type itself back into a handle.
 * Except in btp_IsAssignable, exceptions never leave these methods. PyInterruptContextException is
 * dropped silently, other exceptions are reported through ExchangeHost, and a status code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Devices = Aspose.Slides.Export;
using Charts = Aspose.Slides.Charts;
using Aspose.Slides.Vba;
using Aspose.Slides.MathText;
using Nullable = System.Nullable;
namespace WrpNs_Aspose.WrpNs_Slides
{
    using SImpl = Aspose.Slides ;
    public static class WrpCs_LineArro_04FE16BF
    {
        /// <summary>
        /// The int result separates three outcomes: 1 means the value was written, 0 means the
        /// object is not a LineArrowheadWidth, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object arg_self;
                arg_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_self is SImpl::LineArrowheadWidth)
                {
                    // The value is narrowed through int to sbyte, so it round-trips only when the
                    // member's number lies between -128 and 127; a value of 1 arrives as 1.
                    SImpl::LineArrowheadWidth arg_target = (SImpl::LineArrowheadWidth) arg_self;
                    *oarg_1 = (sbyte)(int)arg_target;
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
        /// <summary>
        /// Works like btp_CastTo but takes an IntPtr handle read by ToNotNullInstance. A null
        /// object fails the is test and gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                SImpl::LineArrowheadWidth arg_target;
                object arg_self;
                arg_self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_self is SImpl::LineArrowheadWidth)
                {
                    arg_target = (SImpl::LineArrowheadWidth) arg_self;
                    *oarg_1 = (sbyte)(int)arg_target;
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
        /// <summary>
        /// Returns 1 or 0 from a type test alone. No exception handling wraps it, so marshaler
        /// errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SImpl::LineArrowheadWidth))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes straight away; if the object cannot be unboxed to LineArrowheadWidth, for
        /// example null, the exception is caught and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(SImpl::LineArrowheadWidth)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// <summary>
        /// Any sbyte is accepted: the enum cast does not validate, so 99 becomes LineArrowheadWidth
        /// value 99 even if no member has it, and is then boxed into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineArrowheadWidth self_;
                self_ = (SImpl::LineArrowheadWidth) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_);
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
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SImpl::LineArrowheadWidth));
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
        /// <summary>
        /// Because an enum value's GetType is the enum type, the handle returned matches btp_TypeOf
        /// regardless of the sbyte.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineArrowheadWidth self_;
                self_ = (SImpl::LineArrowheadWidth) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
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
    }
}
