/*
 * Lets interop callers create a PivotTableCalculateOption and read and write its settings: the
 * RefreshData and RefreshCharts flags, its ReserveMissingPivotItemType enum and its nested
 * RefreshOption object. It also tests or converts handles to the type. Flags cross as 0 or 1 ints,
 * the enum as its underlying int, and the nested object as a handle from
 * GenericMarshaler.FromObjInstance, so a handle from get_RefreshOption can be passed to the
 * PivotTableRefreshOption accessors. Every accessor resolves self with ToObjInstance and casts it.
 * Every failure is caught and turned into a default return or, for setters, into nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotTab_F0D081E7 {
    /// <summary>
    /// Fails only by returning IntPtr.Zero, after reporting any exception other than an interrupt.
    /// </summary>
    public unsafe static IntPtr ctor_000_PivotTableCalculateOption() {
        try {
            PivotTableCalculateOption sez;
            sez = (new PivotTableCalculateOption());
            return GenericMarshaler.FromNotNullInstance(sez);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Gives 1 for true and 0 for false; a caught exception also gives 0.
    /// </summary>
    public unsafe static int get_RefreshData(IntPtr self) {
        try {
            PivotTableCalculateOption sez;
            bool xsz;
            int zsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
            xsz = (sez.RefreshData);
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
    /// Any nonzero int, such as 5, sets RefreshData to true; only 0 sets it to false.
    /// </summary>
    public unsafe static void set_RefreshData(IntPtr self, int iarg_0) {
        try {
            PivotTableCalculateOption sez;
            int xsz;
            bool zsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
            xsz = (iarg_0);
            zsz = Convert.ToBoolean((xsz));
            sez.RefreshData = zsz;
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    public unsafe static int get_RefreshCharts(IntPtr self) {
        try {
            PivotTableCalculateOption sez;
            bool xsz;
            int zsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
            xsz = (sez.RefreshCharts);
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
    /// Same conversion as set_RefreshData: nonzero is true.
    /// </summary>
    public unsafe static void set_RefreshCharts(IntPtr self, int iarg_0) {
        try {
            PivotTableCalculateOption sez;
            int xsz;
            bool zsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
            xsz = (iarg_0);
            zsz = Convert.ToBoolean((xsz));
            sez.RefreshCharts = zsz;
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    public unsafe static int get_ReserveMissingPivotItemType(IntPtr self) {
        try {
            PivotTableCalculateOption sez;
            ReserveMissingPivotItemType xsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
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
    /// Casts the int to the enum with no range check before storing it.
    /// </summary>
    public unsafe static void set_ReserveMissingPivotItemType(IntPtr self, int iarg_0) {
        try {
            PivotTableCalculateOption sez;
            ReserveMissingPivotItemType xsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
            xsz = (ReserveMissingPivotItemType)(iarg_0);
            sez.ReserveMissingPivotItemType = xsz;
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    /// <summary>
    /// The object is marshaled with FromObjInstance, as the cast helpers do for values that may be
    /// null, rather than the FromNotNullInstance used by the constructor.
    /// </summary>
    public unsafe static IntPtr get_RefreshOption(IntPtr self) {
        try {
            PivotTableCalculateOption sez;
            PivotTableRefreshOption xsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
            xsz = (sez.RefreshOption);
            return GenericMarshaler.FromObjInstance(xsz);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The argument handle is resolved and cast to PivotTableRefreshOption before the assignment. A
    /// handle to another type throws and is reported, leaving RefreshOption unchanged, while a
    /// handle that resolves to null is assigned as null.
    /// </summary>
    public unsafe static void set_RefreshOption(IntPtr self, IntPtr iarg_0) {
        try {
            PivotTableCalculateOption sez;
            PivotTableRefreshOption xsz;
            sez = ((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(self));
            xsz = ((PivotTableRefreshOption)GenericMarshaler.ToObjInstance(iarg_0));
            sez.RefreshOption = xsz;
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    /// <summary>
    /// Accepts a null variant with return 1. Otherwise it returns 1 only for a
    /// PivotTableCalculateOption, 0 for any other object and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object i;
            PivotTableCalculateOption t;
            i = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (i == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(i); return 1;
            } else {
                t = (i as PivotTableCalculateOption);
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
    /// Uses the same result codes as btp_CastTo but reads an object handle; whatever
    /// ToNotNullInstance returns that is not a PivotTableCalculateOption becomes null through as
    /// and gives 0.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            PivotTableCalculateOption t;
            t = ((GenericMarshaler.ToNotNullInstance(iarg_0)) as PivotTableCalculateOption);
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
    /// Unguarded: exceptions propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object i;
        i = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (i is PivotTableCalculateOption) {
            return 1;
        } else {
            return 0;
        }
    }
    /// <summary>
    /// Casts without a test, so a wrong-typed object throws and yields 0, while null passes through
    /// with 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(((PivotTableCalculateOption)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Writes the Type object for PivotTableCalculateOption; returns 0 only after a caught
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotTableCalculateOption));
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
