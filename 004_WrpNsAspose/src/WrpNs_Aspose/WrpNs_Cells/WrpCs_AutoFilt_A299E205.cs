/*
 * Exposes the members of an AutoFilter to foreign callers. Each entry point takes the filter as a
 * handle and unwraps it with a direct cast. It then converts the raw arguments into the types the
 * member expects, makes one call and marshals any result back. Ints carry booleans and enums,
 * strings arrive as PyStringArg pointers, and loose values arrive as VariantArg pointers. Nothing
 * is kept between calls, because the handle alone identifies the filter. A
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException, after which returning entry points give IntPtr.Zero or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Cells;
using Aspose.Cells.ApiExt;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using System.Security.Cryptography.X509Certificates;
namespace WrpNs_Aspose.WrpNs_Cells  {
public static class WrpCs_AutoFilt_A299E205
{
    public static IntPtr call_000_GetCellArea(IntPtr self)
    {
        try
        {
            // The cast throws if the handle does not resolve to an AutoFilter. The exception is
            // reported and the caller gets IntPtr.Zero, the same result as any later failure.
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            CellArea l_1 = l_0.GetCellArea();
            // The CellArea struct is wrapped in SiApiStruct<CellArea>, and the returned handle
            // refers to that wrapper rather than the bare value.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(l_1));
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static IntPtr call_001_GetCellArea(IntPtr self, int iarg_0)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all pass true and
            // only 0 passes false.
            Boolean l_2 = Convert.ToBoolean(iarg_0);
            CellArea l_1 = l_0.GetCellArea(l_2);
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(l_1));
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static unsafe void call_000_RemoveFilter(IntPtr self, int iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The PyStringArg text is converted to a String before the call, and the int in iarg_0
            // goes through unchanged.
            String l_5 = GenericMarshaler.ToString(iarg_1);
            l_3.RemoveFilter(iarg_0, l_5);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_001_RemoveFilter(IntPtr self, int iarg_0)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            l_3.RemoveFilter(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void call_000_Custom(IntPtr self, int iarg_0, int iarg_1, VariantArg* iarg_2)
    {
        try
        {
            var l_4 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The operator is cast straight from the int with no range check, so any number
            // reaches Custom unchanged.
            FilterOperatorType l_6 = (FilterOperatorType)iarg_1;
            Object l_7 = VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt);
            l_4.Custom(iarg_0, l_6, l_7);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void call_001_Custom(IntPtr self, int iarg_0, int iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4, VariantArg* iarg_5)
    {
        try
        {
            var l_4 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            FilterOperatorType l_6 = (FilterOperatorType)iarg_1;
            Object l_7 = VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt);
            // This overload takes a first operator and value pair, then a flag from iarg_3 using
            // the nonzero-is-true rule, then a second pair built like the first. All six arguments
            // go to Custom in that order.
            Boolean l_8 = Convert.ToBoolean(iarg_3);
            FilterOperatorType l_9 = (FilterOperatorType)iarg_4;
            Object l_10 = VariantMarshaler.ToVariant(iarg_5, PyExceptionOrigin.PyInterrupt);
            l_4.Custom(iarg_0, l_6, l_7, l_8, l_9, l_10);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr call_000_Refresh(IntPtr self)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The result of Refresh is marshaled as an object handle with no conversion. The next
            // overload differs only by an int turned into a boolean first.
            var l_11 = l_0.Refresh();
            return GenericMarshaler.FromObjInstance(l_11);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static IntPtr call_001_Refresh(IntPtr self, int iarg_0)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            Boolean l_12 = Convert.ToBoolean(iarg_0);
            var l_11 = l_0.Refresh(l_12);
            return GenericMarshaler.FromObjInstance(l_11);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static void call_000_SetRange(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            var l_13 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The three ints reach SetRange unchanged and in the same order, so any checks on them
            // are left to SetRange.
            l_13.SetRange(iarg_0, iarg_1, iarg_2);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void call_000_AddFilter(IntPtr self, int iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            String l_5 = GenericMarshaler.ToString(iarg_1);
            // Argument handling is the same as in RemoveFilter and Filter: one int passed through
            // and one converted string.
            l_3.AddFilter(iarg_0, l_5);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_AddDateFilter(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6, int iarg_7)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // Only the second int becomes a DateTimeGroupingType, with no range check. The first
            // int and the six trailing ints pass through untouched.
            DateTimeGroupingType l_14 = (DateTimeGroupingType)iarg_1;
            l_3.AddDateFilter(iarg_0, l_14, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_RemoveDateFilter(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6, int iarg_7)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The arguments are handled exactly as in call_000_AddDateFilter, so the same eight
            // ints can undo a filter added there.
            DateTimeGroupingType l_14 = (DateTimeGroupingType)iarg_1;
            l_3.RemoveDateFilter(iarg_0, l_14, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void call_000_Filter(IntPtr self, int iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            String l_5 = GenericMarshaler.ToString(iarg_1);
            l_3.Filter(iarg_0, l_5);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_FilterTop10(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // Both middle ints become booleans by the nonzero rule, while the first and last ints
            // pass as given. For example, (0, 1, 0, 10) becomes (0, true, false, 10).
            Boolean l_15 = Convert.ToBoolean(iarg_1);
            Boolean l_16 = Convert.ToBoolean(iarg_2);
            l_3.FilterTop10(iarg_0, l_15, l_16, iarg_3);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_DynamicFilter(IntPtr self, int iarg_0, int iarg_1)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            DynamicFilterType l_17 = (DynamicFilterType)iarg_1;
            // The DynamicFilterType comes from an unchecked cast of the second int.
            l_3.DynamicFilter(iarg_0, l_17);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_AddFontColorFilter(IntPtr self, int iarg_0, IntPtr iarg_1)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The colour handle is unwrapped by direct cast, so a handle to anything but a
            // CellsColor throws before AddFontColorFilter runs. The exception is then reported.
            CellsColor l_18 = (CellsColor)GenericMarshaler.ToObjInstance(iarg_1);
            l_3.AddFontColorFilter(iarg_0, l_18);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_AddFillColorFilter(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2, IntPtr iarg_3)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The background type is cast from the int, and then both colour handles are unwrapped
            // in order. If either cast fails, AddFillColorFilter is never reached.
            BackgroundType l_19 = (BackgroundType)iarg_1;
            CellsColor l_20 = (CellsColor)GenericMarshaler.ToObjInstance(iarg_2);
            CellsColor l_21 = (CellsColor)GenericMarshaler.ToObjInstance(iarg_3);
            l_3.AddFillColorFilter(iarg_0, l_19, l_20, l_21);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_AddIconFilter(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The icon set type is an unchecked cast, and the last int passes through as given.
            IconSetType l_22 = (IconSetType)iarg_1;
            l_3.AddIconFilter(iarg_0, l_22, iarg_2);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_MatchBlanks(IntPtr self, int iarg_0)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // MatchBlanks, and MatchNonBlanks below, receive only the int, unchanged.
            l_3.MatchBlanks(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_MatchNonBlanks(IntPtr self, int iarg_0)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            l_3.MatchNonBlanks(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_ShowAll(IntPtr self)
    {
        try
        {
            var l_3 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // ShowAll needs nothing beyond the unwrapped filter.
            l_3.ShowAll();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static IntPtr get_Sorter(IntPtr self)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // Sorter is read on every call, so no handle is cached here.
            DataSorter l_23 = l_0.Sorter;
            return GenericMarshaler.FromObjInstance(l_23);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    public static IntPtr get_Range(IntPtr self)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            String l_24 = l_0.Range;
            // The Range string is marshaled back with the same PyInterrupt origin the variant
            // conversions use.
            return GenericMarshaler.FromString(l_24, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    public static unsafe void set_Range(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The incoming text is converted to a String before it is assigned to Range.
            String l_25 = GenericMarshaler.ToString(iarg_0);
            l_0.Range = l_25;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static int get_ShowFilterButton(IntPtr self)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            Boolean l_26 = l_0.ShowFilterButton;
            // Convert.ToInt32 maps true to 1 and false to 0. Because a failure also returns 0,
            // this value alone cannot tell false from a failed read.
            return Convert.ToInt32(l_26);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static void set_ShowFilterButton(IntPtr self, int iarg_0)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // Any nonzero int turns the filter button on, and only 0 turns it off.
            Boolean l_27 = Convert.ToBoolean(iarg_0);
            l_0.ShowFilterButton = l_27;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static IntPtr get_FilterColumns(IntPtr self)
    {
        try
        {
            var l_0 = (AutoFilter)GenericMarshaler.ToObjInstance(self);
            // The FilterColumns collection is handed back as an object handle without copying its
            // items here.
            FilterColumnCollection l_28 = l_0.FilterColumns;
            return GenericMarshaler.FromObjInstance(l_28);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object arg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast: 1 is returned with whatever handle
            // FromObjInstance gives for null.
            if (arg0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg0); return 1; } 
            if (arg0 is AutoFilter t) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; } 
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            AutoFilter result;
            // This helper unwraps with ToNotNullInstance and has no null branch, unlike
            // btp_CastTo. Only an AutoFilter instance yields 1.
            object arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg0 is AutoFilter t) { result = (AutoFilter)t; *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; } 
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object l_173 = GenericMarshaler.ToNotNullInstance(iarg_0);
        // There is no try block here, so an exception raised while unwrapping is not reported and
        // goes to the caller.
        if (!(l_173 is AutoFilter t)) { return 0; }
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // A handle to any other type makes this cast throw, which is reported and returns 0.
            var l_29 = (AutoFilter)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(l_29);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoFilter));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

}
}
