/*
 * Bridges the MathIntegralTypes enum between an int held by the foreign caller and a boxed or
 * typed value in .NET. The cast helpers extract the int from a marshaled object, and btp_AsUniEnum
 * boxes an int back into an object handle. btp_TypeOf and btp_GetType both hand out the enum's
 * System.Type. Because the conversions are plain C# enum casts, any int passes through whether or
 * not it names a member. Every entry point except btp_IsAssignable catches its own exceptions and
 * reports failure through a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using static WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.WrpCs_MathInte_9085CB05;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathInte_9085CB05
    {
        /// <summary>
        /// Succeeds with 1 only when the unwrapped value is a MathIntegralTypes. Null and other
        /// types give 0 and leave the output unwritten, and an exception gives -1; unlike the class
        /// wrappers, null does not count as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (uarg_0 is MathIntegralTypes)
                {
                    var castedObj = (MathIntegralTypes)(uarg_0);
                    *oarg_1 = (int)castedObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle through ToNotNullInstance and then applies the same type test, with
        /// the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (uarg_0 is MathIntegralTypes)
                {
                    var castedObj = (MathIntegralTypes)(uarg_0);
                    *oarg_1 = (int)castedObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This helper has no exception handling, so a failure in ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MathIntegralTypes))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct unboxing cast throws on null or on an incompatible boxed value. That
        /// exception is reported and the caller gets 0, not the quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((MathIntegralTypes)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int is boxed as MathIntegralTypes; for example 42 is accepted even if no member has
        /// that value, since the cast does no range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var uarg_0 = (MathIntegralTypes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(uarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathIntegralTypes));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxing as the enum before calling GetType means every input int reports
        /// typeof(MathIntegralTypes).
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var uarg_0 = (MathIntegralTypes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(uarg_0)).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
