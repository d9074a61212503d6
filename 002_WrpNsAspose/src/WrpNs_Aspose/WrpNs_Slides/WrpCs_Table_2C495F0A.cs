/*
 * Bridges Aspose.Slides Table to native callers. Each entry point resolves the table handle with
 * GenericMarshaler.ToObjInstance, then forwards a method call, a property read or a property
 * write. Object results (the merged cell, rows, columns, table format and fill format) are written
 * into a caller-supplied PyObjectOutArg slot through FromImplInstance. Flags travel as one-byte
 * booleans and the style preset as its int value. The three SetTextFormat overloads are chosen by
 * entry point name, each casting the variant to a different format interface.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException, leaving a neutral or unwritten result.
 */
using Aspose.Slides;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_Table_2C495F0A
{

// ::extern

// public void ::Aspose::Slides::Table::SetTextFormat(AsposeSlides::IPortionFormat * portionFormat) /* procedure */
// SetTextFormat(self+0:System.Runtime.InteropServices.INativeObject, portionFormat+1:System.Object)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void call_000_SetTextFormat(nint arg_self, VariantArg* arg_0)
{
    // The variant is cast to IPortionFormat, which selects this SetTextFormat overload at compile
    // time. An object of another type throws InvalidCastException and is reported, while a null
    // from ToVarInstance passes the cast and reaches SetTextFormat as null.
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).SetTextFormat(((Aspose.Slides.IPortionFormat)(GenericMarshaler.ToVarInstance(arg_0))));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        // As a procedure this entry point has no status code, so the exception report is its only
        // failure signal.
        ExchangeHost.ReportException(e);
    }
}

// public void ::Aspose::Slides::Table::SetTextFormat(AsposeSlides::IParagraphFormat * paragraphFormat) /* procedure */
// SetTextFormat(self+0:System.Runtime.InteropServices.INativeObject, paragraphFormat+1:System.Object)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void call_001_SetTextFormat(nint arg_self, VariantArg* arg_0)
{
    // Overload 001 casts to IParagraphFormat, so the native side picks the overload by entry
    // point: a portion format passed here fails the cast and is reported, not redirected.
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).SetTextFormat(((Aspose.Slides.IParagraphFormat)(GenericMarshaler.ToVarInstance(arg_0))));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public void ::Aspose::Slides::Table::SetTextFormat(AsposeSlides::ITextFrameFormat * textFrameFormat) /* procedure */
// SetTextFormat(self+0:System.Runtime.InteropServices.INativeObject, textFrameFormat+1:System.Object)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void call_002_SetTextFormat(nint arg_self, VariantArg* arg_0)
{
    // Overload 002 casts to ITextFrameFormat, with the same handling of mismatched and null
    // arguments.
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).SetTextFormat(((Aspose.Slides.ITextFrameFormat)(GenericMarshaler.ToVarInstance(arg_0))));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::Aspose::Slides::ICell * ::Aspose::Slides::Table::MergeCells(AsposeSlides::ICell * startCell, AsposeSlides::ICell * endCell, System::Boolean mergeText) /* procedure */
// MergeCells(self+0:System.Runtime.InteropServices.INativeObject, startCell+1:System.Object, endCell+2:System.Object, mergeText+3:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void call_000_MergeCells(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, PyObjectOutArg* argRes)
{
    // Both cells arrive as variants and are cast to ICell, while mergeText comes as a one-byte
    // boolean (MarshalAs I1).
    try
    {
        // C# evaluates left to right: the table handle is resolved first, then startCell, then
        // endCell, so a bad table handle fails before either cell is cast. The cell that
        // MergeCells returns is written into argRes.
        GenericMarshaler.FromImplInstance(((Table)(GenericMarshaler.ToObjInstance(arg_self))).MergeCells(((Aspose.Slides.ICell)(GenericMarshaler.ToVarInstance(arg_0))), ((Aspose.Slides.ICell)(GenericMarshaler.ToVarInstance(arg_1))), arg_2), argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        // If a cast or MergeCells throws, FromImplInstance is not reached and argRes receives
        // nothing from this method.
        ExchangeHost.ReportException(e);
    }
}

// public ::AsposeSlides::IRowCollection * AsposeSlides::Table~Rows::get_Rows() /* !procedure */
// get_Rows(self+0:System.Runtime.InteropServices.INativeObject)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void get_Rows(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // The row collection goes to argRes. Rows, Columns and TableFormat below share this
        // getter-only shape, with no matching setter entry point.
        GenericMarshaler.FromImplInstance(((Table)(GenericMarshaler.ToObjInstance(arg_self))).Rows, argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::AsposeSlides::IColumnCollection * AsposeSlides::Table~Columns::get_Columns() /* !procedure */
// get_Columns(self+0:System.Runtime.InteropServices.INativeObject)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void get_Columns(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // Columns follows the same out-slot pattern as Rows.
        GenericMarshaler.FromImplInstance(((Table)(GenericMarshaler.ToObjInstance(arg_self))).Columns, argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::Aspose::Slides::TableFormat * AsposeSlides::Table~TableFormat::get_TableFormat() /* !procedure */
// get_TableFormat(self+0:System.Runtime.InteropServices.INativeObject)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void get_TableFormat(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // The table's TableFormat is handed back as an object handle; its own members are reached
        // through the TableFormat wrapper's entry points.
        GenericMarshaler.FromImplInstance(((Table)(GenericMarshaler.ToObjInstance(arg_self))).TableFormat, argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::Aspose::Slides::TableStylePreset AsposeSlides::Table~StylePreset::get_StylePreset() /* !function */
// get_StylePreset(self+0:System.Runtime.InteropServices.INativeObject) -> raw(?)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static int get_StylePreset(nint arg_self)
{
    try
    {
// The TableStylePreset enum is returned as its underlying int, the same representation the
// TableStylePreset helpers write.
return (int)(((Table)(GenericMarshaler.ToObjInstance(arg_self))).StylePreset);
    }
    catch (PyInterruptContextException e)
    {
        // 0 is returned on an interrupt or an error, and 0 may also be a valid preset value, so
        // the value alone does not reveal a failure.
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// public void AsposeSlides::Table~StylePreset::set_StylePreset(::Aspose::Slides::TableStylePreset value) /* !! procedure */
// set_StylePreset(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Int32)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_StylePreset(nint arg_self, int arg_0)
{
    // The int is cast to TableStylePreset without a range check, since C# permits any int here;
    // any validation falls to the Table setter.
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).StylePreset = (TableStylePreset)((int)(arg_0));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Boolean AsposeSlides::Table~RightToLeft::get_RightToLeft() /* !function */
// get_RightToLeft(self+0:System.Runtime.InteropServices.INativeObject) -> System.Boolean
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RightToLeft(nint arg_self)
{
    try
    {
// The flag is read directly, and the return is marshalled as a single byte because of the
// MarshalAs I1 on the return value.
return ((Table)(GenericMarshaler.ToObjInstance(arg_self))).RightToLeft;
    }
    catch (PyInterruptContextException e)
    {
        // false doubles as the failure value, so a failed read looks the same as a cleared flag.
        return false;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return false;
    }
}

// public void AsposeSlides::Table~RightToLeft::set_RightToLeft(::System::Boolean value) /* !! procedure */
// set_RightToLeft(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_RightToLeft(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    // The setter takes a one-byte boolean and gives no status back, so only the exception report
    // shows a failure.
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).RightToLeft = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Boolean AsposeSlides::Table~FirstRow::get_FirstRow() /* !function */
// get_FirstRow(self+0:System.Runtime.InteropServices.INativeObject) -> System.Boolean
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_FirstRow(nint arg_self)
{
    try
    {
// FirstRow, FirstCol, LastRow and LastCol repeat the RightToLeft pattern: one-byte booleans in and
// out, false on failure, and no status from setters.
return ((Table)(GenericMarshaler.ToObjInstance(arg_self))).FirstRow;
    }
    catch (PyInterruptContextException e)
    {
        return false;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return false;
    }
}

// public void AsposeSlides::Table~FirstRow::set_FirstRow(::System::Boolean value) /* !! procedure */
// set_FirstRow(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_FirstRow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).FirstRow = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Boolean AsposeSlides::Table~FirstCol::get_FirstCol() /* !function */
// get_FirstCol(self+0:System.Runtime.InteropServices.INativeObject) -> System.Boolean
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_FirstCol(nint arg_self)
{
    try
    {
return ((Table)(GenericMarshaler.ToObjInstance(arg_self))).FirstCol;
    }
    catch (PyInterruptContextException e)
    {
        return false;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return false;
    }
}

// public void AsposeSlides::Table~FirstCol::set_FirstCol(::System::Boolean value) /* !! procedure */
// set_FirstCol(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_FirstCol(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).FirstCol = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Boolean AsposeSlides::Table~LastRow::get_LastRow() /* !function */
// get_LastRow(self+0:System.Runtime.InteropServices.INativeObject) -> System.Boolean
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_LastRow(nint arg_self)
{
    try
    {
return ((Table)(GenericMarshaler.ToObjInstance(arg_self))).LastRow;
    }
    catch (PyInterruptContextException e)
    {
        return false;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return false;
    }
}

// public void AsposeSlides::Table~LastRow::set_LastRow(::System::Boolean value) /* !! procedure */
// set_LastRow(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_LastRow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).LastRow = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Boolean AsposeSlides::Table~LastCol::get_LastCol() /* !function */
// get_LastCol(self+0:System.Runtime.InteropServices.INativeObject) -> System.Boolean
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_LastCol(nint arg_self)
{
    try
    {
return ((Table)(GenericMarshaler.ToObjInstance(arg_self))).LastCol;
    }
    catch (PyInterruptContextException e)
    {
        return false;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return false;
    }
}

// public void AsposeSlides::Table~LastCol::set_LastCol(::System::Boolean value) /* !! procedure */
// set_LastCol(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_LastCol(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).LastCol = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Boolean AsposeSlides::Table~HorizontalBanding::get_HorizontalBanding() /* !function */
// get_HorizontalBanding(self+0:System.Runtime.InteropServices.INativeObject) -> System.Boolean
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HorizontalBanding(nint arg_self)
{
    try
    {
// HorizontalBanding and VerticalBanding use the same boolean get/set pattern.
return ((Table)(GenericMarshaler.ToObjInstance(arg_self))).HorizontalBanding;
    }
    catch (PyInterruptContextException e)
    {
        return false;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return false;
    }
}

// public void AsposeSlides::Table~HorizontalBanding::set_HorizontalBanding(::System::Boolean value) /* !! procedure */
// set_HorizontalBanding(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_HorizontalBanding(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).HorizontalBanding = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Boolean AsposeSlides::Table~VerticalBanding::get_VerticalBanding() /* !function */
// get_VerticalBanding(self+0:System.Runtime.InteropServices.INativeObject) -> System.Boolean
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_VerticalBanding(nint arg_self)
{
    try
    {
return ((Table)(GenericMarshaler.ToObjInstance(arg_self))).VerticalBanding;
    }
    catch (PyInterruptContextException e)
    {
        return false;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return false;
    }
}

// public void AsposeSlides::Table~VerticalBanding::set_VerticalBanding(::System::Boolean value) /* !! procedure */
// set_VerticalBanding(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Boolean)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_VerticalBanding(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Table)(GenericMarshaler.ToObjInstance(arg_self))).VerticalBanding = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::Aspose::Slides::FillFormat * AsposeSlides::Table~FillFormat::get_FillFormat() /* !procedure */
// get_FillFormat(self+0:System.Runtime.InteropServices.INativeObject)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // The table is cast to Aspose.Slides.Shape before FillFormat is read, so the compiler
        // binds the FillFormat visible on Shape, not a member of that name declared on Table
        // itself.
        GenericMarshaler.FromImplInstance(((Aspose.Slides.Shape)(((Aspose.Slides.Table)(GenericMarshaler.ToObjInstance(arg_self))))).FillFormat, argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// type interface
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        object x = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a match, and 1 is returned with whatever handle FromObjInstance produces
        // for null.
        if (x == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(x)).ToPointer(); return 1; }
        {
            // A Table or any subclass matches; anything else returns 0 with argOut_1 unwritten.
            Table y = x as Table;
            if (y != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(y)).ToPointer(); return 1; }
        }
        return 0; // not match
    }
    catch (PyInterruptContextException e) { return -1; }
    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try {
        {
            // btp_CastAs requires a non-null object via ToNotNullInstance and has no null case.
            Table y = GenericMarshaler.ToNotNullInstance(arg_0) as Table;
            if (y != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(y)).ToPointer(); return 1; }
        }
        return 0; // not match
    }
    catch (PyInterruptContextException e) { return -1; }
    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static int btp_IsAssignable(nint arg_0)
{
    // There is no exception handler here; the result is 1 for a Table or subclass and 0 otherwise.
    return (GenericMarshaler.ToNotNullInstance(arg_0) is Table)?1:0;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    // The hard cast throws InvalidCastException for a non-Table, which is reported and turned into
    // 0, so here 0 means failure rather than "no match".
    try {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Table)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_TypeOf(void** argOut_0)
{
    // Writes a handle to typeof(Table) and returns 1 on success, or 0 if an exception occurred.
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Table))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

}
}
