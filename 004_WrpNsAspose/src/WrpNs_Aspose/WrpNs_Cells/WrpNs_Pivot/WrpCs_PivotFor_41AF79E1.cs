/*
 * Exposes a PivotFormatCondition through flat static entry points, each rebuilding the managed
 * object from the self handle with GenericMarshaler.ToObjInstance and a hard cast before
 * forwarding the call. Each of the three Add...AreaCondition members comes in two overloads: one
 * takes a string converted from a PyStringArg pointer, the other a PivotField rebuilt from a
 * handle. The enum properties cross the boundary as Int32 in both directions, and FormatConditions
 * comes back as a fresh handle. In the members that catch, an interrupt is dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and a default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

public static class WrpCs_PivotFor_41AF79E1
{
    // construct: method [AddDataAreaCondition](System.String [formulaOrRefersTo])
    public static unsafe void call_000_AddDataAreaCondition(IntPtr self, PyStringArg* iarg_0)
    {
        // The receiver is evaluated before the argument, so if self is not a PivotFormatCondition
        // the cast throws before the string is converted.
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).AddDataAreaCondition(GenericMarshaler.ToString(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [AddDataAreaCondition](Aspose.Cells.Pivot.PivotField [field])
    public static void call_001_AddDataAreaCondition(IntPtr self, IntPtr iarg_0)
    {
        // The field handle is hard-cast to PivotField. A handle of another type raises
        // InvalidCastException, which is reported, and nothing is added.
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).AddDataAreaCondition((PivotField)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [AddRowAreaCondition](System.String [formulaOrRefersTo])
    public static unsafe void call_000_AddRowAreaCondition(IntPtr self, PyStringArg* iarg_0)
    {
        // Same string path as the data-area overload, but calls AddRowAreaCondition.
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).AddRowAreaCondition(GenericMarshaler.ToString(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [AddRowAreaCondition](Aspose.Cells.Pivot.PivotField [field])
    public static void call_001_AddRowAreaCondition(IntPtr self, IntPtr iarg_0)
    {
        // The field handle is cast to PivotField exactly as in the data-area overload.
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).AddRowAreaCondition((PivotField)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [AddColumnAreaCondition](System.String [formulaOrRefersTo])
    public static unsafe void call_000_AddColumnAreaCondition(IntPtr self, PyStringArg* iarg_0)
    {
        // The string is converted by GenericMarshaler.ToString and handed to
        // AddColumnAreaCondition.
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).AddColumnAreaCondition(GenericMarshaler.ToString(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [AddColumnAreaCondition](Aspose.Cells.Pivot.PivotField [field])
    public static void call_001_AddColumnAreaCondition(IntPtr self, IntPtr iarg_0)
    {
        // A non-PivotField handle fails the cast and is reported instead of being added.
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).AddColumnAreaCondition((PivotField)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [SetConditionalAreas]()
    public static void call_000_SetConditionalAreas(IntPtr self)
    {
        // No arguments are converted, so only the self cast or SetConditionalAreas itself can
        // fail.
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).SetConditionalAreas();
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: property [ScopeType]
    public static Int32 get_ScopeType(IntPtr self)
    {
        try
        {
            // The enum is cast directly to Int32, so the caller receives its underlying number. A
            // caught failure also returns 0.
            return (Int32)((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).ScopeType;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_ScopeType(IntPtr self, Int32 iarg_0)
    {
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).ScopeType = (PivotConditionFormatScopeType)iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: property [RuleType]
    public static Int32 get_RuleType(IntPtr self)
    {
        try
        {
            // RuleType is returned as its underlying Int32, with 0 on a caught failure.
            return (Int32)((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).RuleType;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_RuleType(IntPtr self, Int32 iarg_0)
    {
        try
        {
            ((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).RuleType = (PivotConditionFormatRuleType)iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: property [FormatConditions]
    public static IntPtr get_FormatConditions(IntPtr self)
    {
        try
        {
            // The FormatConditions object is wrapped as a handle. A caught failure returns
            // IntPtr.Zero instead.
            return GenericMarshaler.FromObjInstance(((PivotFormatCondition)GenericMarshaler.ToObjInstance(self)).FormatConditions);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 when the variant holds null or a PivotFormatCondition, 0 for another type, and -1
    /// on a caught exception. A null input counts as a successful cast.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            Object item_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (item_ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(item_);
                return 1;
            }

            var output_ = (item_ as PivotFormatCondition);
            if (output_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(output_);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// ToNotNullInstance is used here, so there is no null-success branch. The codes are 1 for a
    /// match, 0 for a mismatch and -1 for a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var item_ = (GenericMarshaler.ToNotNullInstance(iarg_0) as PivotFormatCondition);
            if (item_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(item_);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Any exception from ToNotNullInstance escapes to the caller, because this member has no
    /// handler.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(iarg_0) as PivotFormatCondition) == null)
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The hard cast makes a mismatched handle throw. Failure returns 0 rather than -1, so 1 is the
    /// only success code.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(PivotFormatCondition) and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotFormatCondition));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
}
