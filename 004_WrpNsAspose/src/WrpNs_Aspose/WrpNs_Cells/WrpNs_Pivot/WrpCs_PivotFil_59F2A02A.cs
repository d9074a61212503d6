/*
 * Bridges the enum Aspose.Cells.Pivot.PivotFilterType to native callers, which hold its values as
 * plain ints. The cast entry points unbox an enum from a variant or handle and write its
 * underlying int through the output pointer. btp_AsUniEnum turns an int back into an enum object
 * handle, and btp_GetType and btp_TypeOf hand out the enum's Type. Exceptions are handled as in
 * the PivotFilter bridge: they are reported or silently dropped on interrupt, never rethrown.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotFil_59F2A02A
    {
        // Dual Type Cast
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            int* oarg_1
        )
        {
            try
            {
                object? dualObj_0 = GenericMarshaler.ToDualGensInstance(
                    iarg_0);
                // Unlike the class bridge, there is no null branch here, so a null variant fails
                // the match and returns 0.
                if (dualObj_0 is Aspose.Cells.Pivot.PivotFilterType castObj_0)
                {
                    *oarg_1 = (int)castObj_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Type Cast
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastAs(
            nint iarg_0,
            int* oarg_1
        )
        {
            try
            {
                // The type test matches only a boxed PivotFilterType; a boxed int with the same
                // number does not match and gives 0.
                if (GenericMarshaler.ToNotNullInstance(
                        iarg_0) is Aspose.Cells.Pivot.PivotFilterType castObj_0)
                {
                    *oarg_1 = (int)castObj_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Type Assignability
        [UnmanagedCallersOnlyAttribute]
        public static int btp_IsAssignable(
            nint iarg_0
        )
        {
            // Returns 1 only for a boxed PivotFilterType and writes nothing out.
            if (GenericMarshaler.ToNotNullInstance(
                    iarg_0) is Aspose.Cells.Pivot.PivotFilterType castObj_0)
            {
                return 1;
            }

            return 0;
        }

        // Type ReInterpretation
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            int* oarg_1
        )
        {
            // The unboxing cast throws for any object that is not a boxed PivotFilterType. The
            // exception is caught, so in this method 0 means failure.
            try
            {
                *oarg_1 =
                    (int)(Aspose.Cells.Pivot.PivotFilterType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // As Unified Enum
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_AsUniEnum(
            int self,
            nint* oarg_0
        )
        {
            try
            {
                // Casting an int to an enum never throws, so any int, including one that matches
                // no named member, produces an enum value and a status of 1.
                Aspose.Cells.Pivot.PivotFilterType enumValue =
                    (Aspose.Cells.Pivot.PivotFilterType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(enumValue);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TypeOf
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotFilterType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // GetType
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_GetType(
            int self,
            nint* oarg_0
        )
        {
            try
            {
                // The enum value is built only to call GetType, so any int yields the
                // PivotFilterType Type, the same result btp_TypeOf gives.
                Aspose.Cells.Pivot.PivotFilterType enumValue =
                    (Aspose.Cells.Pivot.PivotFilterType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(enumValue.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
