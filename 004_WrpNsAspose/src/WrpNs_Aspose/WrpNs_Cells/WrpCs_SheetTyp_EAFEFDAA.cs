/*
 * Lets a native caller test, convert and describe SheetType values, using GenericMarshaler to turn
 * variants and nint handles into .NET objects and back. An enum value travels as its integer,
 * written through an out pointer, while the return code gives the outcome: 1, 0 or -1 for the cast
 * methods (match, no match, exception) and 1 or 0 for the rest. Interrupt exceptions are caught
 * without a report, and all other exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_SheetTyp_EAFEFDAA
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {

                // A variant that converts to null fails the is test below, so it gives 0.
                var bareObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((bareObj0) is SheetType)
                {
                    var bareCastVal0 = ((SheetType)bareObj0);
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
                SheetType bareCastVal0;
                // Performs the same test as btp_CastTo, but starts from an object handle instead
                // of a VariantArg pointer.
                object bareObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bareObj0 is SheetType)
                {
                    bareCastVal0 = ((SheetType)bareObj0);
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
            // Has no try block, unlike the other entry points, so exceptions from the marshaler
            // propagate to the caller.
            bool cs_result = (GenericMarshaler.ToNotNullInstance(iarg_0)is SheetType ? 1: 0)!= 0;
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
                // A direct unboxing cast: a non-SheetType object throws, is reported, and the
                // method returns 0.
                object cs_result = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (int)((SheetType)cs_result);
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
                // Any int converts, because C# enum casts do no range check; for example, 99
                // becomes a SheetType with value 99.
                SheetType cs_result = (SheetType)self;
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
                Type cs_result = typeof(SheetType);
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
                SheetType cs_self = (SheetType)self;
                // Boxing the enum and calling GetType always produces typeof(SheetType),
                // regardless of the value.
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
