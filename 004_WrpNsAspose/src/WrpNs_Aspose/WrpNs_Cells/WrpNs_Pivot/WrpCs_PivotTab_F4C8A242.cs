/*
 * Exposes a PivotTableFormat to interop callers: reading and replacing its style through GetStyle
 * and SetStyle, reading its PivotArea, and testing or converting handles to the type. Each
 * accessor resolves self through GenericMarshaler.ToObjInstance and casts it. On failure it
 * returns IntPtr.Zero or nothing, and it reports every exception except
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotTab_F4C8A242 {
    /// <summary>
    /// Marshals the Style returned by GetStyle; IntPtr.Zero signals a caught exception.
    /// </summary>
    public unsafe static IntPtr call_000_GetStyle(IntPtr self) {
        try {
            PivotTableFormat sez;
            Style oiz;
            sez = ((PivotTableFormat)GenericMarshaler.ToObjInstance(self));
            oiz = (sez.GetStyle());
            return GenericMarshaler.FromObjInstance(oiz);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The style handle is cast to Style before SetStyle runs, so a handle to another type throws,
    /// is reported, and leaves the format untouched by this call.
    /// </summary>
    public unsafe static void call_000_SetStyle(IntPtr self, IntPtr iarg_0) {
        try {
            PivotTableFormat sez;
            Style xsz;
            sez = ((PivotTableFormat)GenericMarshaler.ToObjInstance(self));
            xsz = ((Style)GenericMarshaler.ToObjInstance(iarg_0));
            sez.SetStyle(xsz);
        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    /// <summary>
    /// Like call_000_GetStyle, returns IntPtr.Zero after a caught exception.
    /// </summary>
    public unsafe static IntPtr get_PivotArea(IntPtr self) {
        try {
            PivotTableFormat sez;
            PivotArea oiz;
            sez = ((PivotTableFormat)GenericMarshaler.ToObjInstance(self));
            oiz = (sez.PivotArea);
            return GenericMarshaler.FromObjInstance(oiz);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// A null variant succeeds with 1. A non-null value returns 1 only if it is a PivotTableFormat
    /// and 0 otherwise, with -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object i;
            PivotTableFormat t;
            i = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (i == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(i); return 1;
            } else {
                t = (i as PivotTableFormat);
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
    /// Non-matching objects become null through as and yield 0 rather than throwing.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            PivotTableFormat t;
            t = ((GenericMarshaler.ToNotNullInstance(iarg_0)) as PivotTableFormat);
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
    /// No exception handling, so failures in ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object i;
        i = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (i is PivotTableFormat) {
            return 1;
        } else {
            return 0;
        }
    }
    /// <summary>
    /// A null result passes the reference cast and returns 1; an object of another type throws and
    /// returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(((PivotTableFormat)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Returns 0 only if marshaling the Type object throws.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotTableFormat));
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
