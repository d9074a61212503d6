/*
 * Exposes SortOnType to native code as integers and object handles, with GenericMarshaler
 * converting variants and nint handles to .NET objects and back. Results go through out pointers.
 * The cast methods return 1 for a match, 0 for a mismatch and -1 for an exception, and the other
 * methods return 1 or 0 for success or failure. A PyInterruptContextException is swallowed, while
 * any other exception is reported to ExchangeHost before the method returns.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_SortOnTy_9E75FCF2
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {

                // A variant that converts to null is not SortOnType, so it returns 0.
                var bareObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((bareObj0) is SortOnType)
                {
                    var bareCastVal0 = ((SortOnType)bareObj0);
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
                SortOnType bareCastVal0;
                // Mirrors btp_CastTo, but starts from a handle rather than a VariantArg.
                object bareObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bareObj0 is SortOnType)
                {
                    bareCastVal0 = ((SortOnType)bareObj0);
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
            // Gives 1 exactly when the handle's object is SortOnType. It has no try block, so
            // marshaler exceptions propagate.
            bool cs_result = (GenericMarshaler.ToNotNullInstance(iarg_0)is SortOnType ? 1: 0)!= 0;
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
                // Casts straight to SortOnType, so a mismatched object throws inside the try and
                // the method reports it and returns 0.
                object cs_result = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (int)((SortOnType)cs_result);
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
                // There is no range check on this cast, so any int, named or not, becomes a
                // SortOnType value.
                SortOnType cs_result = (SortOnType)self;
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
                Type cs_result = typeof(SortOnType);
                (*oarg_0) = GenericMarshaler.FromObjInstance(cs_result);
                // Returns 1 once the Type handle has been written.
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
                SortOnType cs_self = (SortOnType)self;
                // Any SortOnType value reports typeof(SortOnType) here, so self only has to
                // convert.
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
