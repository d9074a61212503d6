/*
 * Lets an interop caller handle the Aspose.Slides LineCapStyle enum as an sbyte number or as a
 * GenericMarshaler handle. The cast methods test a marshaled object and write the number only on a
 * match, and IsAssignable reports the test alone. ReInterpretObj unboxes without testing, and the
 * last three methods build handles from an sbyte or from the type. Except for btp_IsAssignable,
 * each method catches exceptions: PyInterruptContextException is dropped, others go to
 * ExchangeHost.ReportException, and a status code comes back.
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
    public static class WrpCs_LineCapS_9EE78F4C
    {
        /// <summary>
        /// 1 means the number was written, 0 means the object is null or of another type, and -1
        /// means an exception was caught and the output was not set.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object arg_self;
                arg_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_self is SImpl::LineCapStyle)
                {
                    // The sbyte holds the enum's number via int, which survives only for values
                    // between -128 and 127; value 1 is written as 1.
                    SImpl::LineCapStyle arg_target = (SImpl::LineCapStyle) arg_self;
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
        /// Shares btp_CastTo's 1/0/-1 results; only the source differs, an IntPtr passed to
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                SImpl::LineCapStyle arg_target;
                object arg_self;
                arg_self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_self is SImpl::LineCapStyle)
                {
                    arg_target = (SImpl::LineCapStyle) arg_self;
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
        /// Answers 1 or 0 from a type test. With no exception handling, errors from the marshaler
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SImpl::LineCapStyle))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly; a failed unbox, for instance of null, throws, and the catch reports it
        /// and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(SImpl::LineCapStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The sbyte is cast to LineCapStyle with no check that it names a member; the resulting
        /// value is boxed and turned into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineCapStyle self_;
                self_ = (SImpl::LineCapStyle) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SImpl::LineCapStyle));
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
        /// The handle always refers to the LineCapStyle type, because GetType on an enum value
        /// returns the enum type, the same as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineCapStyle self_;
                self_ = (SImpl::LineCapStyle) self;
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
