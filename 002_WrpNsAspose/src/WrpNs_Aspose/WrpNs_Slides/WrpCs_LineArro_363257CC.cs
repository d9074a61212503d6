/*
 * Translates the Aspose.Slides LineArrowheadLength enum between an sbyte number and
 * GenericMarshaler handles for an interop caller. btp_CastTo and btp_CastAs check the type before
 * writing a number, btp_IsAssignable only checks, and btp_ReInterpretObj unboxes without checking.
 * The other methods turn an sbyte or the enum type into a handle. All methods but btp_IsAssignable
 * trap exceptions: PyInterruptContextException is ignored, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns a status instead of throwing.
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
    public static class WrpCs_LineArro_363257CC
    {
        /// <summary>
        /// Gives 1 when the number was written, 0 for an object of another type or null, and -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object arg_self;
                arg_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_self is SImpl::LineArrowheadLength)
                {
                    // The enum passes through int to sbyte, which preserves only values from -128
                    // to 127; for instance a value of 0 is written as 0.
                    SImpl::LineArrowheadLength arg_target = (SImpl::LineArrowheadLength) arg_self;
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
        /// Same result codes as btp_CastTo, with the argument supplied as an IntPtr that
        /// ToNotNullInstance resolves.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                SImpl::LineArrowheadLength arg_target;
                object arg_self;
                arg_self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_self is SImpl::LineArrowheadLength)
                {
                    arg_target = (SImpl::LineArrowheadLength) arg_self;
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
        /// A plain membership test with no catch blocks, so anything the marshaler throws goes
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SImpl::LineArrowheadLength))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Performs no type check; an unbox that fails, as with null, throws, is reported, and
        /// makes the method return 0, so 1 means the number was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(int)(SImpl::LineArrowheadLength)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The sbyte becomes a LineArrowheadLength through an unchecked enum cast, so numbers
        /// without a named member still pass, then the boxed value is wrapped as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineArrowheadLength self_;
                self_ = (SImpl::LineArrowheadLength) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SImpl::LineArrowheadLength));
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
        /// Calling GetType on an enum value yields the enum's own type, so the result is the same
        /// Type that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                 SImpl::LineArrowheadLength self_;
                self_ = (SImpl::LineArrowheadLength) self;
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
