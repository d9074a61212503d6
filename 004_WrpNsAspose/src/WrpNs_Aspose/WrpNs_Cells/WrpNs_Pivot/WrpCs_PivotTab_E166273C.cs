/*
 * Lets interop callers create a PivotTableRefreshOption, read and write its three settings, and
 * test or convert handles to it. The enum setting crosses as an int and the two flags as 0 or 1
 * ints. Every accessor first resolves the self handle through GenericMarshaler.ToObjInstance and
 * casts it, so a handle to another type throws and is handled like any other failure. Getters and
 * the constructor fall back to 0 or IntPtr.Zero on error, and setters report errors without
 * returning any signal.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotTab_E166273C {
    /// <summary>
    /// Wraps the new object with FromNotNullInstance; IntPtr.Zero is the only failure result.
    /// </summary>
    public unsafe static IntPtr ctor_000_PivotTableRefreshOption() {
        try {
            PivotTableRefreshOption sez;
            sez = (new PivotTableRefreshOption());
            return GenericMarshaler.FromNotNullInstance(sez);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// 0 is returned both for an enum value whose underlying number is 0 and after a caught
    /// exception.
    /// </summary>
    public unsafe static int get_ReserveMissingPivotItemType(IntPtr self) {
        try {
            PivotTableRefreshOption sez;
            ReserveMissingPivotItemType xsz;
            sez = ((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(self));
            xsz = (sez.ReserveMissingPivotItemType);
            return (int)(xsz);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// The int is cast to the enum with no range check, so an out-of-range number is stored as is.
    /// </summary>
    public unsafe static void set_ReserveMissingPivotItemType(IntPtr self, int iarg_0) {
        try {
            PivotTableRefreshOption sez;
            ReserveMissingPivotItemType xsz;
            sez = ((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(self));
            xsz = (ReserveMissingPivotItemType)(iarg_0);
            sez.ReserveMissingPivotItemType = xsz;
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0; a caught exception also returns 0.
    /// </summary>
    public unsafe static int get_IsKeepOriginalOrder(IntPtr self) {
        try {
            PivotTableRefreshOption sez;
            bool xsz;
            int zsz;
            sez = ((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(self));
            xsz = (sez.IsKeepOriginalOrder);
            zsz = Convert.ToInt32((xsz));
            return zsz;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just as 1 does;
    /// only 0 clears it.
    /// </summary>
    public unsafe static void set_IsKeepOriginalOrder(IntPtr self, int iarg_0) {
        try {
            PivotTableRefreshOption sez;
            int xsz;
            bool zsz;
            sez = ((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(self));
            xsz = (iarg_0);
            zsz = Convert.ToBoolean((xsz));
            sez.IsKeepOriginalOrder = zsz;
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    /// <summary>
    /// Same 1-or-0 mapping as get_IsKeepOriginalOrder, with a caught exception also returning 0.
    /// </summary>
    public unsafe static int get_KeepCachedLocalGroupData(IntPtr self) {
        try {
            PivotTableRefreshOption sez;
            bool xsz;
            int zsz;
            sez = ((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(self));
            xsz = (sez.KeepCachedLocalGroupData);
            zsz = Convert.ToInt32((xsz));
            return zsz;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public unsafe static void set_KeepCachedLocalGroupData(IntPtr self, int iarg_0) {
        try {
            PivotTableRefreshOption sez;
            int xsz;
            bool zsz;
            sez = ((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(self));
            xsz = (iarg_0);
            zsz = Convert.ToBoolean((xsz));
            sez.KeepCachedLocalGroupData = zsz;
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    /// <summary>
    /// A variant that resolves to null counts as a successful cast and returns 1 with the marshaled
    /// null. A non-null object of another type returns 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object i;
            PivotTableRefreshOption t;
            i = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (i == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(i); return 1;
            } else {
                t = (i as PivotTableRefreshOption);
                if (t != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1;
                } else {
                    return 0;
                }
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// The as operator turns a wrong-typed object into null, which gives 0 rather than an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            PivotTableRefreshOption t;
            t = ((GenericMarshaler.ToNotNullInstance(iarg_0)) as PivotTableRefreshOption);
            if (t != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1;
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
    /// Unguarded, so exceptions propagate; it writes nothing.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object i;
        i = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (i is PivotTableRefreshOption) {
            return 1;
        } else {
            return 0;
        }
    }
    /// <summary>
    /// The reference cast lets null through, so a handle resolving to null returns 1. An object of
    /// another type throws and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Writes the Type object for PivotTableRefreshOption; returns 0 only if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotTableRefreshOption));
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
