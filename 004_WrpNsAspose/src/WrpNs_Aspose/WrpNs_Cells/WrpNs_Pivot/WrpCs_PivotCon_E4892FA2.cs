/*
 * Exposes PivotConditionalFormat to a native caller through static entry points that take and
 * return raw handles and integers instead of managed objects. Each entry point resolves the self
 * handle to a PivotConditionalFormat with GenericMarshaler, converts the other arguments to the
 * managed enum, string, struct or object types, calls the matching member, and marshals any result
 * back into a handle or int. No exception leaves these calls: a PyInterruptContextException
 * returns a default value without being reported, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned. The btp_ methods are a separate
 * group for type checks and casts, and they report their outcome through integer codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Pivot;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {
public static class
WrpCs_PivotCon_E4892FA2
{
    /// <summary>
    /// This overload takes the field by name, and the numbered prefix separates it from call_001,
    /// which takes the field as an object handle. It returns nothing, so a failed call shows only
    /// through the reported exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static void
    call_000_AddFieldArea(nint self, int iarg_0, PyStringArg* iarg_1)
    {
        try {
            // The explicit cast throws InvalidCastException when the handle resolves to an object
            // of another type. That exception lands in the general catch and is reported instead
            // of reaching the native side.
            var ipmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            // The int is cast to PivotFieldType without a range check, so a value such as 99
            // reaches AddFieldArea as an undefined enum value.
            var ipmi_iarg_0 = ((PivotFieldType)iarg_0);
            var ipmi_iarg_1 = GenericMarshaler.ToString(iarg_1);
            ipmi_self.AddFieldArea(ipmi_iarg_0, ipmi_iarg_1);
        } catch (PyInterruptContextException) {
            // A PyInterruptContextException ends the call without going to ReportException, and
            // steps that ran before the throw are not undone.
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void
    call_001_AddFieldArea(nint self, int iarg_0, nint iarg_1)
    {
        try {
            var ipmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            var ipmi_iarg_0 = ((PivotFieldType)iarg_0);
            // Here the second argument is an object handle cast to PivotField, and a mismatch
            // fails the same way the self cast does.
            var ipmi_iarg_1 = ((PivotField)GenericMarshaler.ToObjInstance(iarg_1));
            ipmi_self.AddFieldArea(ipmi_iarg_0, ipmi_iarg_1);
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static nint
    call_000_GetCellAreas(nint self)
    {
        try {
            var opmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.GetCellAreas();
            // The returned collection goes back as a handle. On any exception the caller receives
            // default, which is a zero handle.
            return GenericMarshaler.FromObjInstance(opmi_ret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static void
    call_000_AddCellArea(nint self, VariantArg* iarg_0)
    {
        try {
            var ipmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            // GenericMarshaler.ToStcInstance converts the variant into a CellArea value before
            // AddCellArea receives it.
            var ipmi_iarg_0 = GenericMarshaler.ToStcInstance<CellArea>(iarg_0);
            ipmi_self.AddCellArea(ipmi_iarg_0);
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void
    call_000_ApplyTo(nint self, int iarg_0, int iarg_1, int iarg_2)
    {
        try {
            var ipmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            // The first two ints pass through unchanged. Only the third is cast, without a check,
            // to PivotConditionFormatScopeType.
            var ipmi_iarg_0 = iarg_0;
            var ipmi_iarg_1 = iarg_1;
            var ipmi_iarg_2 = ((PivotConditionFormatScopeType)iarg_2);
            ipmi_self.ApplyTo(ipmi_iarg_0, ipmi_iarg_1, ipmi_iarg_2);
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static nint
    get_PivotAreas(nint self)
    {
        try {
            var opmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.PivotAreas;
            return GenericMarshaler.FromObjInstance(opmi_ret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static nint
    get_FormatConditions(nint self)
    {
        try {
            var opmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.FormatConditions;
            return GenericMarshaler.FromObjInstance(opmi_ret);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int
    get_ScopeType(nint self)
    {
        try {
            var opmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.ScopeType;
            // The enum is returned as its underlying int. On failure the result is 0, the same int
            // that a zero-valued member would give, so only the reported exception marks the
            // failure.
            return (int)opmi_ret;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void
    set_ScopeType(nint self, int iarg_0)
    {
        try {
            var ipmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            // Any int is accepted and cast to PivotConditionFormatScopeType without validation
            // before it is assigned.
            var ipmi_iarg_0 = ((PivotConditionFormatScopeType)iarg_0);
            ipmi_self.ScopeType = ipmi_iarg_0;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int
    get_RuleType(nint self)
    {
        try {
            var opmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.RuleType;
            return (int)opmi_ret;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void
    set_RuleType(nint self, int iarg_0)
    {
        try {
            var ipmi_self = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(self));
            var ipmi_iarg_0 = ((PivotConditionFormatRuleType)iarg_0);
            ipmi_self.RuleType = ipmi_iarg_0;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Casts a variant to PivotConditionalFormat and reports the outcome as an int. It returns 1
    /// when it writes a result, 0 for a non-matching type with *oarg_1 left untouched, and -1 after
    /// an exception. A variant that converts to null also counts as success, and the marshaled null
    /// is written.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int
    btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            var opmi_ret = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (opmi_ret is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(opmi_ret);
                return 1;
            }
            var hrsl_chk_opmi_ret = opmi_ret as PivotConditionalFormat;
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
            // Unlike btp_CastTo, there is no null shortcut here: the handle goes through
            // ToNotNullInstance, and a non-matching object returns 0 without writing *oarg_1.
            var hrsl_chk_opmi_ret = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotConditionalFormat;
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
        // There is no try block here, so an exception from ToNotNullInstance leaves this method
        // instead of being reported.
        var opmi_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (opmi_obj is not PivotConditionalFormat) {
            return 0; // not the type
        }
        return 1; // can be assigned
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int
    btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            // This uses a hard cast instead of as, so a mismatched object fails through
            // InvalidCastException and returns 0, while a null instance passes the cast. Failure
            // here is 0, not the -1 that the cast methods use.
            var ipmi_obj = ((PivotConditionalFormat)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Writes the Type object for PivotConditionalFormat itself and needs no input instance.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotConditionalFormat));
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
