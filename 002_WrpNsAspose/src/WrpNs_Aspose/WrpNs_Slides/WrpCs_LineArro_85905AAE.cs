/*
 * Maps the Aspose.Slides LineArrowheadStyle enum to and from the sbyte and handle forms used by
 * GenericMarshaler on the interop side. Type-checking casts write a number only for a real
 * LineArrowheadStyle, while ReInterpretObj unboxes blindly. AsUniEnum, TypeOf and GetType go the
 * other way and produce handles. Exceptions are contained everywhere except btp_IsAssignable: a
 * PyInterruptContextException is discarded, other exceptions are reported to ExchangeHost, and the
 * method returns a status code.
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
    public static class WrpCs_LineArro_85905AAE
    {
        /// <summary>
        /// Three possible results: 1 when the number was stored through oarg_1, 0 when the object
        /// is not a LineArrowheadStyle (null included), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object arg_self;
                arg_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_self is SImpl::LineArrowheadStyle)
                {
                    // Converting through int to sbyte is exact only for numbers in -128..127; a
                    // member numbered 4 arrives on the other side as 4.
                    SImpl::LineArrowheadStyle arg_target = (SImpl::LineArrowheadStyle) arg_self;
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
        /// Identical logic to btp_CastTo except for the input: an IntPtr handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                SImpl::LineArrowheadStyle arg_target;
                object arg_self;
                arg_self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_self is SImpl::LineArrowheadStyle)
                {
                    arg_target = (SImpl::LineArrowheadStyle) arg_self;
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
        /// Returns the result of the type test as 1 or 0. Without a try block, marshaler exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SImpl::LineArrowheadStyle))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test, so an object that cannot be unboxed, such as null, throws;
        /// the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(SImpl::LineArrowheadStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The enum cast from sbyte accepts every value without validation, so an unnamed number
        /// like 50 is still boxed and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineArrowheadStyle self_;
                self_ = (SImpl::LineArrowheadStyle) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SImpl::LineArrowheadStyle));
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
        /// GetType on an enum value returns the enum type, so every sbyte yields the same Type that
        /// btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineArrowheadStyle self_;
                self_ = (SImpl::LineArrowheadStyle) self;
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
