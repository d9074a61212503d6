/*
 * Lets an external caller convert between Aspose.Slides.Charts.TimeUnitType and its int value.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj read a boxed enum from a VariantArg or IntPtr
 * handle and write its int, btp_AsUniEnum and btp_GetType start from an int, and btp_TypeOf
 * returns the enum's Type. A PyInterruptContextException is dropped without a report, and other
 * exceptions go to ExchangeHost.ReportException before a status code comes back.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_TimeUnit_FEC14F4E
    {
        /// <summary>
        /// Returns 1 with the int in oarg_1 on a match, 0 when the value is not a TimeUnitType, and
        /// -1 on an exception; null gives 0, since a type pattern never matches null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (src)
                {
                    case Aspose.Slides.Charts.TimeUnitType o:
                        *oarg_1 = (int)o;
                        return 1;
                    default:
                        return 0;
                }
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
        /// Uses the same codes as btp_CastTo, applied to a handle read through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var someInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (someInst is Aspose.Slides.Charts.TimeUnitType tgtInst)
                {
                    *oarg_1 = (int)tgtInst;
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var someInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (someInst is Aspose.Slides.Charts.TimeUnitType)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // A handle holding null or another type makes this unboxing throw; the exception
                // is reported and 0 returned, so 0 signals failure rather than mismatch.
                var enumVal = (Aspose.Slides.Charts.TimeUnitType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)enumVal;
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

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to the enum performs no validation, so an unnamed value such as
                // 999 still gives a handle and 1.
                var enumVal = (Aspose.Slides.Charts.TimeUnitType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.TimeUnitType));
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed value yields the TimeUnitType Type for every int, so the
                // result equals that of btp_TypeOf.
                var enumVal = (Aspose.Slides.Charts.TimeUnitType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)enumVal).GetType());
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
