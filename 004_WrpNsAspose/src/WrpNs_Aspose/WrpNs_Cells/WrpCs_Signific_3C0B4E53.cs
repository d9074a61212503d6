/*
 * Gives a native caller type tests, conversions and Type lookups for the SignificantDigitsType
 * enum, with GenericMarshaler mapping between native handles or variants and .NET objects. Enum
 * values leave as integers through out pointers, and the returned int reports the outcome. For the
 * cast methods that is 1 for a match, 0 for another type and -1 for an exception; the others give
 * 1 on success and 0 on failure. Interrupt exceptions are dropped without a report, and every
 * other exception is sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Signific_3C0B4E53
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {

                // When the variant converts to null, the is test fails and 0 is returned.
                var bareObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((bareObj0) is SignificantDigitsType)
                {
                    var bareCastVal0 = ((SignificantDigitsType)bareObj0);
                    (*oarg_1) = (int)bareCastVal0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex1)
            {
                // The exception is reported first, so the caller sees -1 and the host holds the
                // details.
                ExchangeHost.ReportException(ex1);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                SignificantDigitsType bareCastVal0;
                // The same check as btp_CastTo, but the input is an object handle.
                object bareObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bareObj0 is SignificantDigitsType)
                {
                    bareCastVal0 = ((SignificantDigitsType)bareObj0);
                    (*oarg_1) = (int)bareCastVal0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }

        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only when the object is a SignificantDigitsType; with no try block, a
            // marshaler exception propagates to the caller.
            bool cs_result = (GenericMarshaler.ToNotNullInstance(iarg_0)is SignificantDigitsType ? 1: 0)!= 0;
            if (!(cs_result))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Unboxes without testing the type first, so an object of another type throws and
                // the method returns 0 after the report.
                object cs_result = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (int)((SignificantDigitsType)cs_result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // C# enum casts do no range checking, so an int such as 99 becomes a
                // SignificantDigitsType value even when no member is named for it.
                SignificantDigitsType cs_result = (SignificantDigitsType)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(cs_result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type cs_result = typeof(SignificantDigitsType);
                (*oarg_0) = GenericMarshaler.FromObjInstance(cs_result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                SignificantDigitsType cs_self = (SignificantDigitsType)self;
                // GetType on an enum value always gives the enum type, so the result is the same
                // as btp_TypeOf.
                Type cs_result = cs_self.GetType();
                (*oarg_0) = GenericMarshaler.FromObjInstance(cs_result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }

        }
    }
}
