/*
 * Gives native callers access to a PivotDateTimeRangeGroupSettings through static handle-based
 * entry points. They read its group type, its start and end date-times, its interval and its
 * group-by types, and test membership for one group-by type. Each entry point resolves the self
 * handle with GenericMarshaler, reads or calls one member, and converts the result to an int,
 * double or handle. Exceptions never escape: a PyInterruptContextException returns a default
 * without being reported, and others go to ExchangeHost.ReportException first. The btp_ methods
 * perform type checks and casts with integer result codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Pivot;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {
public static class
WrpCs_PivotDat_FDA4D909
{
    /// <summary>
    /// Returns the bool from IsGroupedBy as an int through Convert.ToInt32, so true gives 1 and
    /// false gives 0. A failed call also yields 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int
    call_000_IsGroupedBy(nint self, int iarg_0)
    {
        try {
            var ipmi_self = ((PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(self));
            // The int is cast to PivotGroupByType without a range check, so out-of-range values
            // reach IsGroupedBy unchanged.
            var ipmi_iarg_0 = ((PivotGroupByType)iarg_0);
            var opmi_ret = ipmi_self.IsGroupedBy(ipmi_iarg_0);
            return Convert.ToInt32(opmi_ret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int
    get_Type(nint self)
    {
        try {
            var opmi_self = ((PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(self));
            // Type is read through a PivotFieldGroupSettings reference, which binds the property
            // to that base type at compile time. A same-named member hidden on the derived type
            // would not be used.
            var opmi_self_2 = ((PivotFieldGroupSettings)opmi_self);
            var opmi_ret = opmi_self_2.Type;
            return (int)opmi_ret;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static nint
    get_Start(nint self)
    {
        try {
            var opmi_self = ((PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.Start;
            // GenericMarshaler.FromDateTime converts the DateTime into a handle. A failure returns
            // a zero handle instead.
            return GenericMarshaler.FromDateTime(opmi_ret, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static nint
    get_End(nint self)
    {
        try {
            var opmi_self = ((PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.End;
            return GenericMarshaler.FromDateTime(opmi_ret, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static double
    get_Interval(nint self)
    {
        try {
            var opmi_self = ((PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.Interval;
            // Interval is returned as a plain double. On failure the result is 0.0, so only the
            // reported exception separates a failure from a zero interval.
            return opmi_ret;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static nint
    get_GroupByTypes(nint self)
    {
        try {
            var opmi_self = ((PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.GroupByTypes;
            // GroupByTypes comes back as a single object handle rather than as a sequence of ints.
            return GenericMarshaler.FromObjInstance(opmi_ret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int
    btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            // A variant that converts to null returns 1 and writes the marshaled null. A
            // PivotDateTimeRangeGroupSettings also returns 1, any other type returns 0, and an
            // exception returns -1.
            var opmi_ret = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (opmi_ret is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(opmi_ret);
                return 1;
            }
            var hrsl_chk_opmi_ret = opmi_ret as PivotDateTimeRangeGroupSettings;
            if (hrsl_chk_opmi_ret is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(hrsl_chk_opmi_ret);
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
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int
    btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // ToNotNullInstance is used with no null shortcut, and a non-matching object returns 0
            // without writing *oarg_1.
            var hrsl_chk_opmi_ret = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotDateTimeRangeGroupSettings;
            if (hrsl_chk_opmi_ret is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(hrsl_chk_opmi_ret);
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
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int
    btp_IsAssignable(nint iarg_0)
    {
        // There is no try block, so an exception from ToNotNullInstance propagates to the caller
        // unreported.
        var opmi_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (opmi_obj is not PivotDateTimeRangeGroupSettings) {
            return 0; // not the type
        }
        return 1; // can be assigned
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int
    btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            // The hard cast turns a mismatched type into an InvalidCastException and a result of
            // 0, while a null instance passes the cast.
            var ipmi_obj = ((PivotDateTimeRangeGroupSettings)GenericMarshaler.ToObjInstance(iarg_0));
            *oarg_1 = GenericMarshaler.FromObjInstance(ipmi_obj);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int
    btp_TypeOf(nint* oarg_0)
    {
        // Writes the Type object for PivotDateTimeRangeGroupSettings and needs no input instance.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotDateTimeRangeGroupSettings));
            return 1;
        } catch (PyInterruptContextException) {
            return 0; // failed
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}
