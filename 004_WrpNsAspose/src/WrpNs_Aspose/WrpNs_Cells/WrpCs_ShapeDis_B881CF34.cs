/*
 * Exposes the ShapeDisplayType enum to a native caller through static entry points, with
 * GenericMarshaler converting between handles and .NET objects. Enum values cross the boundary as
 * integers written through an out pointer, and the return value carries the outcome. The cast
 * methods return 1 on a match, 0 when the object is not this enum and -1 on an exception. The
 * other methods return 1 on success and 0 on failure. An interrupt exception is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException before the failure code
 * is returned.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ShapeDis_B881CF34
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {

                // If the variant converts to null, the is test fails and the method returns 0
                // rather than -1.
                var bareObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((bareObj0) is ShapeDisplayType)
                {
                    var bareCastVal0 = ((ShapeDisplayType)bareObj0);
                    (*oarg_1) = (int)bareCastVal0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns the same -1 as the general branch but without reporting anything.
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
                ShapeDisplayType bareCastVal0;
                object bareObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bareObj0 is ShapeDisplayType)
                {
                    bareCastVal0 = ((ShapeDisplayType)bareObj0);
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
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of ExchangeHost; the result is 1 exactly when the object is this
            // enum.
            bool cs_result = (GenericMarshaler.ToNotNullInstance(iarg_0)is ShapeDisplayType ? 1: 0)!= 0;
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
                // The object is unboxed without a prior type test, so one of another type throws
                // inside the try and the method reports it and returns 0.
                object cs_result = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (int)((ShapeDisplayType)cs_result);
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
                // The int-to-enum cast has no range check, so an integer with no named member,
                // such as 99, still becomes an enum value and is passed on.
                ShapeDisplayType cs_result = (ShapeDisplayType)self;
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
                Type cs_result = typeof(ShapeDisplayType);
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
                ShapeDisplayType cs_self = (ShapeDisplayType)self;
                // GetType on any enum value yields the enum type itself, so the result is the same
                // as btp_TypeOf for every self.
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
