/*
 * Exposes the ReserveMissingPivotItemType enum of Aspose.Cells pivot tables to an interop caller
 * as plain ints. The cast entry points report 1 on a match, 0 on a mismatch and -1 after an
 * exception. The reinterpret and boxing entry points use only 1 and 0. Exceptions inside the try
 * blocks are caught; interrupts are dropped silently and the rest are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {
using Aspose.Cells;
using Aspose.Cells.Pivot;

// TypeWrapper: ReserveMissingPivotItemType
public static class WrpCs_ReserveM_A84610C8 {
    // CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            // A null or non-matching variant gives 0 and leaves oarg_1 untouched.
            if (GenericMarshaler.ToDualGensInstance(iarg_0) is ReserveMissingPivotItemType value) {
                *oarg_1 = (int)value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try {
            // Starts from an object handle resolved by ToNotNullInstance rather than from a
            // variant.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReserveMissingPivotItemType value) {
                *oarg_1 = (int)value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr iarg_0) {
        // This is a pure type test that returns 1 or 0 and writes nothing back.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is ReserveMissingPivotItemType ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int)(ReserveMissingPivotItemType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
        try {
            // The enum cast does no range check, so any int, even one matching no member, is boxed
            // and returned.
            object value = (ReserveMissingPivotItemType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // TypeOf
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReserveMissingPivotItemType));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // GetType
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
        try {
            // Boxing makes GetType return typeof(ReserveMissingPivotItemType) whatever self holds.
            object value = (ReserveMissingPivotItemType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}    // end of ns WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
