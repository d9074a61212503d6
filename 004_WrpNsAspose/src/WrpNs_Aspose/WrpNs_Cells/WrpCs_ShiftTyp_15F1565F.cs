/*
 * Wraps ShiftType for a native caller, with GenericMarshaler mapping between variants or nint
 * handles and .NET objects. Enum values are handed out as their integer values through out
 * pointers. The cast methods answer 1 for a match, 0 for a mismatch and -1 on an exception, while
 * the remaining methods use 1 for success and 0 for failure. A PyInterruptContextException is
 * swallowed; other exceptions are reported through ExchangeHost before the failure code is
 * returned.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ShiftTyp_15F1565F
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {

                // If the variant converts to null, the is test is false and the result is 0.
                var bareObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((bareObj0) is ShiftType)
                {
                    var bareCastVal0 = ((ShiftType)bareObj0);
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
                ShiftType bareCastVal0;
                // The handle-based counterpart of btp_CastTo, with the same match test and return
                // codes.
                object bareObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bareObj0 is ShiftType)
                {
                    bareCastVal0 = ((ShiftType)bareObj0);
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
            // The 0/1 result mirrors the is test; with no try block, any exception thrown by
            // ToNotNullInstance propagates instead of being reported.
            bool cs_result = (GenericMarshaler.ToNotNullInstance(iarg_0)is ShiftType ? 1: 0)!= 0;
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
                // No type check precedes the unbox, so a wrong-typed object throws and the method
                // returns 0 after reporting it.
                object cs_result = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (int)((ShiftType)cs_result);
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
                // The int is cast with no range check, so an integer outside the named members
                // still yields a ShiftType value.
                ShiftType cs_result = (ShiftType)self;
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
                // The Type object is handed to the caller as a handle through the out pointer.
                Type cs_result = typeof(ShiftType);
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
                ShiftType cs_self = (ShiftType)self;
                // For an enum, GetType returns the enum type whatever the value is, so this
                // matches btp_TypeOf.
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
