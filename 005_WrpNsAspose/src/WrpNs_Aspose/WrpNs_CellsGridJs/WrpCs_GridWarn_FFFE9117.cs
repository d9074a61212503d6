/*
 * Lets the interop layer handle the GridWarningType enum as plain Int32 numbers, reading input
 * from marshaler handles or variants and writing results through out pointers. The cast checks
 * return 1 when the value is this enum, 0 when it is another type, and -1 on an exception. The
 * other conversions return 1 on success and 0 on failure. Ordinary exceptions are first passed to
 * ExchangeHost.ReportException, while PyInterruptContextException only yields the failure code.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CellsGridJs;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridWarn_FFFE9117
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var vA_b0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type test guards the unboxing cast below: any other type leaves oarg_1
                // unwritten and returns 0. The number written is the enum member's numeric value.
                if (vA_b0 is Aspose.CellsGridJs.GridWarningType)
                {
                    GridWarningType v2Enum_b0 = (GridWarningType)vA_b0;
                    *oarg_1 = ((Int32)v2Enum_b0);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps a failed call apart from a value that is merely of another
                // type, which returns 0.
                return (Int32)(-1);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)(-1);
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var vA_b0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vA_b0 is Aspose.CellsGridJs.GridWarningType)
                {
                    GridWarningType v2Enum_b0 = (GridWarningType)vA_b0;
                    *oarg_1 = ((Int32)v2Enum_b0);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from the marshaler reaches the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var vA_b0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            Int32 vT_s0 = (vA_b0 is Aspose.CellsGridJs.GridWarningType) ? 1 : 0;
            return vT_s0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // No type check comes before the unboxing cast, so an object that cannot be unboxed as
            // this enum, such as a string or null, throws. That exception is reported, 0 is
            // returned, and oarg_1 is left unwritten.
            try
            {
                *oarg_1 = (Int32)((Aspose.CellsGridJs.GridWarningType)GenericMarshaler.ToObjInstance(iarg_0));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                // The cast does not check for a defined member, so 99 is boxed as an enum value of
                // 99 instead of failing.
                var v2enum_b0 = (Aspose.CellsGridJs.GridWarningType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v2enum_b0);
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridWarningType));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)0;
            }
        }

        public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value always gives the same Type that btp_TypeOf writes,
                // whatever number self holds.
                var v2enum_b0 = (Aspose.CellsGridJs.GridWarningType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v2enum_b0.GetType());
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)0;
            }
        }
    }
}
