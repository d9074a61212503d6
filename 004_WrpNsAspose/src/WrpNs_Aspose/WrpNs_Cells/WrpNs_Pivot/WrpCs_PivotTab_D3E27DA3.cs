/*
 * Bridges the PivotTableAutoFormatType enum to interop callers as a 32-bit int, using the same
 * entry points as the byte-sized PivotTableSourceType wrapper, so only the width of the passed
 * value differs. btp_CastTo and btp_CastAs return 1, 0 or -1 for match, mismatch or error. The
 * other guarded methods return 1 for success or 0 for error.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotTab_D3E27DA3 {
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            object i;
            i = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (i is PivotTableAutoFormatType) {
                *oarg_1 = (int)((PivotTableAutoFormatType)i); return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Unlike btp_CastTo, which reads a VariantArg, this takes an object handle resolved by
    /// ToNotNullInstance. The codes are the same: 1 for a match, 0 for another type, -1 for an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try {
            object i;
            PivotTableAutoFormatType t;
            i = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (i is PivotTableAutoFormatType) {
                t = (PivotTableAutoFormatType)(i);
                *oarg_1 = (int)(t);
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Answers 1 or 0 from the same is test as btp_CastAs, but writes no value and lets exceptions
    /// propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object i;
        i = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (i is PivotTableAutoFormatType) {
            return 1;
        } else {
            return 0;
        }
    }
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        try {
            object i;
            i = GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (int)((PivotTableAutoFormatType)i);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Any int is accepted: -1 or 9999 becomes a boxed PivotTableAutoFormatType with that
    /// underlying value, since enum casts do not validate.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
        try {
            PivotTableAutoFormatType sez;
            sez = (PivotTableAutoFormatType)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(sez);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotTableAutoFormatType));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Returns the enum type object regardless of self, because the value is boxed as
    /// PivotTableAutoFormatType before GetType is called.
    /// </summary>
    public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
        try {
            PivotTableAutoFormatType sez;
            sez = (PivotTableAutoFormatType)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(sez.GetType());
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
