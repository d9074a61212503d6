/*
 * Converts the Aspose.Slides LineAlignment enum between its sbyte form and GenericMarshaler object
 * handles for an interop caller. CastTo, CastAs and IsAssignable test an incoming object for
 * LineAlignment, and ReInterpretObj unboxes one without testing it. AsUniEnum, TypeOf and GetType
 * hand out handles. Every method except IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a status code is returned instead.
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
    public static class WrpCs_LineAlig_5408E4AD
    {
        /// <summary>
        /// Returns 1 after writing the value and 0 if the argument is not a LineAlignment; null
        /// also gives 0, because null fails the is test. It returns -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object arg_self;
                arg_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_self is SImpl::LineAlignment)
                {
                    // Going through int to sbyte keeps the number only for values in -128..127; a
                    // member with value 2 is written as 2.
                    SImpl::LineAlignment arg_target = (SImpl::LineAlignment) arg_self;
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
        /// Same 1/0/-1 contract as btp_CastTo, but the argument is an IntPtr resolved by
        /// ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                SImpl::LineAlignment arg_target;
                object arg_self;
                arg_self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_self is SImpl::LineAlignment)
                {
                    arg_target = (SImpl::LineAlignment) arg_self;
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
        /// Only tests the type. There is no try/catch here, so an exception from the marshaler
        /// reaches the caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SImpl::LineAlignment))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// No type test is made first: an object that cannot be unboxed to LineAlignment, such as
        /// null, throws, and the catch turns that into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(SImpl::LineAlignment)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casting an sbyte to the enum does no range check, so a number that names no member still
        /// yields a value, which is boxed into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineAlignment self_;
                self_ = (SImpl::LineAlignment) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SImpl::LineAlignment));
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
        /// GetType on an enum value returns its enum type, so this gives the same Type as
        /// btp_TypeOf for any sbyte passed in.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineAlignment self_;
                self_ = (SImpl::LineAlignment) self;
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
