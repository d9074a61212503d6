/*
 * Carries the PivotTableSourceType enum across an interop boundary as a single byte. Variant
 * arguments or object handles are converted into that byte, and a byte is turned back into a
 * handle to the boxed enum. The enum type is also exposed as a handle for type queries. Values go
 * out through pointer arguments while the int return reports the outcome. Every method except
 * btp_IsAssignable catches its own exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotTab_D2FBD451 {
    /// <summary>
    /// Returns 1 after writing the byte only when the variant holds a boxed PivotTableSourceType. A
    /// boxed byte or int fails the is test and gives 0, and a caught exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
        try {
            object i;
            i = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (i is PivotTableSourceType) {
                *oarg_1 = (byte)((PivotTableSourceType)i); return 1;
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
    public unsafe static int btp_CastAs(IntPtr iarg_0, byte* oarg_1) {
        try {
            object i;
            PivotTableSourceType t;
            i = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (i is PivotTableSourceType) {
                t = (PivotTableSourceType)(i);
                *oarg_1 = (byte)(t);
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
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object i;
        i = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (i is PivotTableSourceType) {
            return 1;
        } else {
            return 0;
        }
    }
    /// <summary>
    /// Unboxes with no type test, so a null or differently typed object makes the cast throw. Here
    /// 0 then means failure, not mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1) {
        try {
            object i;
            i = GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (byte)((PivotTableSourceType)i);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// The cast from byte does no range check, so 200 still yields a boxed enum holding 200 even if
    /// no member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(byte self, IntPtr* oarg_0) {
        try {
            PivotTableSourceType sez;
            sez = (PivotTableSourceType)(self);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotTableSourceType));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// The boxed value's GetType is typeof(PivotTableSourceType) for any byte, so the result
    /// matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(byte self, IntPtr* oarg_0) {
        try {
            PivotTableSourceType sez;
            sez = (PivotTableSourceType)(self);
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
