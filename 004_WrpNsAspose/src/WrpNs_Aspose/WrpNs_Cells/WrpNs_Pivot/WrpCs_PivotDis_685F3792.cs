/*
 * Wraps PivotDiscreteGroupSettings for native callers with handle-based entry points that read its
 * group type, items and discrete items, plus btp_ helpers for type checks and casts. Each read
 * resolves the self handle with GenericMarshaler, reads one property and returns an int or handle.
 * Any exception is turned into a default result, and every exception except
 * PyInterruptContextException is first reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {
public static class
WrpCs_PivotDis_685F3792
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int
    get_Type(nint self)
    {
        try {
            var opmi_self = ((PivotDiscreteGroupSettings)GenericMarshaler.ToObjInstance(self));
            // Type is read through a PivotFieldGroupSettings reference, which binds the property
            // to that base type at compile time.
            var opmi_self_2 = ((PivotFieldGroupSettings)opmi_self);
            var opmi_ret = opmi_self_2.Type;
            // The enum is returned as its int value. On failure the result is 0, so only the
            // reported exception marks the failure.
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
    get_Items(nint self)
    {
        try {
            var opmi_self = ((PivotDiscreteGroupSettings)GenericMarshaler.ToObjInstance(self));
            // Items and DiscreteItems are separate properties, and each is returned as its own
            // handle. Failure yields a zero handle.
            var opmi_ret = opmi_self.Items;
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
    get_DiscreteItems(nint self)
    {
        try {
            var opmi_self = ((PivotDiscreteGroupSettings)GenericMarshaler.ToObjInstance(self));
            var opmi_ret = opmi_self.DiscreteItems;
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
            // A variant that converts to null counts as success, and the marshaled null is written
            // with a result of 1. A non-matching type gives 0 and an exception gives -1.
            var opmi_ret = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (opmi_ret is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(opmi_ret);
                return 1;
            }
            var hrsl_chk_opmi_ret = opmi_ret as PivotDiscreteGroupSettings;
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
            // Unlike btp_CastTo, this goes through ToNotNullInstance with no null shortcut, and a
            // non-matching object leaves *oarg_1 unwritten.
            var hrsl_chk_opmi_ret = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotDiscreteGroupSettings;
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
        // There is no try block, so an exception from ToNotNullInstance leaves this method
        // unreported.
        var opmi_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (opmi_obj is not PivotDiscreteGroupSettings) {
            return 0; // not the type
        }
        return 1; // can be assigned
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int
    btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            // The hard cast makes a mismatched object fail with InvalidCastException and return 0,
            // while a null instance passes the cast.
            var ipmi_obj = ((PivotDiscreteGroupSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Writes the Type object for PivotDiscreteGroupSettings and returns 1, or 0 if marshaling
        // throws.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotDiscreteGroupSettings));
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
