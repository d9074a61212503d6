/*
 * Bridges the SortOrder enum to a native caller, with GenericMarshaler converting between handles
 * or variants and .NET objects. Enum values are written out as integers through out pointers. The
 * cast methods return 1 for a match, 0 for no match and -1 for an exception, and the other methods
 * return 1 for success and 0 for failure. Interrupts are swallowed without a report; other
 * exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_SortOrde_692079CF
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {

                // A variant that converts to null fails the is test below, so it gives 0.
                var bareObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((bareObj0) is SortOrder)
                {
                    var bareCastVal0 = ((SortOrder)bareObj0);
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

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                SortOrder bareCastVal0;
                // Performs the same test as btp_CastTo, but the input is an object handle instead
                // of a variant.
                object bareObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bareObj0 is SortOrder)
                {
                    bareCastVal0 = ((SortOrder)bareObj0);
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
            // 1 means the object is a SortOrder. Because there is no try block, an exception from
            // ToNotNullInstance reaches the caller.
            bool cs_result = (GenericMarshaler.ToNotNullInstance(iarg_0)is SortOrder ? 1: 0)!= 0;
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
                // The unbox is not guarded by a type test, so another type throws, is reported,
                // and 0 is returned.
                object cs_result = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (int)((SortOrder)cs_result);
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
                // The int cast is unchecked, so an integer with no named SortOrder member still
                // converts and is marshaled out.
                SortOrder cs_result = (SortOrder)self;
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
                Type cs_result = typeof(SortOrder);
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
                SortOrder cs_self = (SortOrder)self;
                // The enum's GetType always gives typeof(SortOrder), the same Type that btp_TypeOf
                // returns.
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
