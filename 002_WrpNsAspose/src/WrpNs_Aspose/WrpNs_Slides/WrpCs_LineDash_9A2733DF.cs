/*
 * Bridges the Aspose.Slides LineDashStyle enum to an interop caller that sees it as an sbyte
 * number or as a GenericMarshaler handle. Incoming objects are type-tested by btp_CastTo,
 * btp_CastAs and btp_IsAssignable, while btp_ReInterpretObj unboxes without a test. btp_AsUniEnum,
 * btp_TypeOf and btp_GetType produce handles from an sbyte or from the type. All methods other
 * than btp_IsAssignable trap exceptions, ignoring PyInterruptContextException and reporting any
 * other through ExchangeHost, and then return a status code.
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
    public static class WrpCs_LineDash_9A2733DF
    {
        /// <summary>
        /// Returns 1 with the number written, 0 for a non-LineDashStyle object or null, and -1 when
        /// an exception was caught, keeping a type mismatch apart from a failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object arg_self;
                arg_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_self is SImpl::LineDashStyle)
                {
                    // The int-to-sbyte step keeps the value intact only within -128..127; a member
                    // with value 3 is written as 3.
                    SImpl::LineDashStyle arg_target = (SImpl::LineDashStyle) arg_self;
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
        /// Mirrors btp_CastTo with an IntPtr argument resolved through ToNotNullInstance in place
        /// of a VariantArg pointer.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                SImpl::LineDashStyle arg_target;
                object arg_self;
                arg_self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_self is SImpl::LineDashStyle)
                {
                    arg_target = (SImpl::LineDashStyle) arg_self;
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
        /// Yields 1 or 0 from the type test. It has no try/catch, so an exception from the
        /// marshaler propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SImpl::LineDashStyle))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with no prior check; a failed unbox, as with null, throws, the catch reports it,
        /// and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(SImpl::LineDashStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No range validation is done on the enum cast, so a number with no named member still
        /// becomes a boxed LineDashStyle handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineDashStyle self_;
                self_ = (SImpl::LineDashStyle) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SImpl::LineDashStyle));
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
        /// An enum value's GetType returns its enum type, so whatever the sbyte, the handle is for
        /// the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineDashStyle self_;
                self_ = (SImpl::LineDashStyle) self;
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
