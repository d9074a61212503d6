/*
 * Exposes an Aspose.Words Table to an outside caller as flat static functions that take and return
 * opaque handles and primitive values. Each function turns its handle back into a managed object
 * with GenericMarshaler and casts it to Table. It then does one constructor call, method call or
 * property get or set, and converts any result back to a handle, string handle, int, double or
 * bool. Enums travel as plain ints, colors as ShlColorObject pointers that DrawingMarshaler turns
 * into Color, and strings as PyStringArg pointers. Every function except btp_IsAssignable swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * then returns a default value. The btp_ functions at the end test and convert handles, reporting
 * an int status and writing the resulting handle through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Tables;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
/// <summary>
/// Has no fields, so separate calls share state only through the Table and document objects their
/// handles refer to.
/// </summary>
public static class WrpCs_Table_A6AC7D8A
{
  // { Table._ctor:0
  public static IntPtr ctor_000_Table(nint arg_0)
  {
    // The argument handle must resolve to a DocumentBase, for example a Document. Any other object
    // makes the cast throw InvalidCastException, which the general catch reports before returning
    // IntPtr.Zero. The new table belongs to that document, but this call does not insert it into
    // the node tree.
    try
    {
      // FromNotNullInstance fits here because a freshly constructed object cannot be null. The
      // getters below that can yield null use FromObjInstance instead.
      return GenericMarshaler.FromNotNullInstance(new Table(((DocumentBase)GenericMarshaler.ToObjInstance(arg_0))));
    }
    catch (PyInterruptContextException)
    {
      // PyInterruptContextException is swallowed without being reported, and the caller just
      // receives IntPtr.Zero.
      return 0;
    }
    catch (Exception excp)
    {
      // Any other exception, including InvalidCastException from a handle of the wrong type, is
      // handed to the host first and then mapped to IntPtr.Zero.
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }

  // { Table.ConvertToHorizontallyMergedCells:0
  public static void call_000_ConvertToHorizontallyMergedCells(nint arg_self)
  {
    // Void wrappers return no success flag. Both catch blocks simply return, so a failed
    // conversion shows up only through ExchangeHost.ReportException, or not at all for
    // PyInterruptContextException.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).ConvertToHorizontallyMergedCells();
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }
  // { Node.Accept:0
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool call_000_Accept(nint arg_self, nint arg_0)
  {
    // The handle is cast to Table before the upcast to Node, so a handle to any other node type
    // fails even though Accept is declared on Node. The second handle must resolve to a
    // DocumentVisitor.
    try
    {
      // The I1 attribute on the return makes the bool cross as a single byte rather than the
      // four-byte default, so the native side must read a one-byte boolean.
      return ((Node)((Table)GenericMarshaler.ToObjInstance(arg_self))).Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
      // Accept itself can legitimately return false, so a false result alone does not show that an
      // exception occurred.
      return false;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return false;
    }
  }
  // { CompositeNode.AcceptStart:0
  public static int call_000_AcceptStart(nint arg_self, nint arg_0)
  {
    try
    {
      // AcceptStart yields a VisitorAction value, which is converted to its underlying int. After
      // a failure the 0 returned below cannot be told apart by value from the enum member whose
      // value is 0.
      return (int)(((CompositeNode)((Table)GenericMarshaler.ToObjInstance(arg_self))).AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // { CompositeNode.AcceptEnd:0
  public static int call_000_AcceptEnd(nint arg_self, nint arg_0)
  {
    try
    {
      // Applies the same conversion and failure mapping as AcceptStart, but for AcceptEnd.
      return (int)(((CompositeNode)((Table)GenericMarshaler.ToObjInstance(arg_self))).AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }

  // { Table.EnsureMinimum:0
  public static void call_000_EnsureMinimum(nint arg_self)
  {
    // In Aspose.Words, EnsureMinimum appends a row when the table has none. The wrapper adds only
    // dispatch and exception handling around that call.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).EnsureMinimum();
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // { Table.SetBorders:3
  public static unsafe void call_000_SetBorders(nint arg_self, int arg_0, double arg_1, ShlColorObject* arg_2)
  {
    // arg_0 is cast to LineStyle without any range check, because C# allows any int in an enum
    // cast. An undefined value such as 9999 therefore reaches SetBorders unchanged, and any
    // rejection comes from SetBorders. arg_1 is the line width and arg_2 the color pointer.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).SetBorders((LineStyle)(arg_0), (double)(arg_1), DrawingMarshaler.ToColor(arg_2));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }
  // { Table.SetBorder:5
  public static unsafe void call_000_SetBorder(nint arg_self, int arg_0, int arg_1, double arg_2, ShlColorObject* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
  {
    // The arguments are evaluated left to right before SetBorder runs: handle, BorderType,
    // LineStyle, width, color, then the flag. If any conversion throws, SetBorder is never called
    // and the table keeps its borders.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).SetBorder((BorderType)(arg_0), (LineStyle)(arg_1), (double)(arg_2), DrawingMarshaler.ToColor(arg_3), (bool)(arg_4));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }
  // { Table.ClearBorders:0
  public static void call_000_ClearBorders(nint arg_self)
  {
    // Takes only the table handle, so the only failure sources are a handle that is not a Table
    // and whatever ClearBorders itself throws.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).ClearBorders();
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // { Table.SetShading:3
  public static unsafe void call_000_SetShading(nint arg_self, int arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2)
  {
    // The int becomes a TextureIndex. The two color pointers are converted separately and passed
    // as the foreground color and then the background color.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).SetShading((TextureIndex)(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }
  // { Table.ClearShading:0
  public static void call_000_ClearShading(nint arg_self)
  {
    // Takes only the handle, like ClearBorders, with the same failure mapping.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).ClearShading();
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // { Table.AutoFit:1
  public static void call_000_AutoFit(nint arg_self, int arg_0)
  {
    // The int is cast to AutoFitBehavior without validation, just like the other enum arguments in
    // this class.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).AutoFit((AutoFitBehavior)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Node.NodeType:0
  public static int get_NodeType(nint arg_self)
  {
    try
    {
      // Requires a Table, then reads NodeType through Node and returns the underlying int of the
      // NodeType enum.
      return (int)(((Node)((Table)GenericMarshaler.ToObjInstance(arg_self))).NodeType);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      // The 0 returned after a reported failure equals the enum member with value 0, so the return
      // value alone cannot separate an error from a real result.
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }

  // {{ get_Table.FirstRow:0
  public static nint get_FirstRow(nint arg_self)
  {
    try
    {
      // FirstRow is null for a table without rows, so this getter uses FromObjInstance rather than
      // FromNotNullInstance.
      return GenericMarshaler.FromObjInstance((((Table)GenericMarshaler.ToObjInstance(arg_self))).FirstRow);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }

  // {{ get_Table.LastRow:0
  public static nint get_LastRow(nint arg_self)
  {
    try
    {
      // Has the same null case as FirstRow. For a one-row table, FirstRow and LastRow refer to the
      // same Row.
      return GenericMarshaler.FromObjInstance((((Table)GenericMarshaler.ToObjInstance(arg_self))).LastRow);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }

  // {{ get_Table.Rows:0
  public static nint get_Rows(nint arg_self)
  {
    try
    {
      // The Rows collection is a reference-typed property, so it is handed back as a handle like
      // any other object.
      return GenericMarshaler.FromObjInstance((((Table)GenericMarshaler.ToObjInstance(arg_self))).Rows);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }

  // {{ get_Table.Alignment:0
  public static int get_Alignment(nint arg_self)
  {
    try
    {
      // TableAlignment is returned as its underlying int. The setter below casts the int back
      // without checking it.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).Alignment);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.Alignment:0
  public static void set_Alignment(nint arg_self, int arg_0)
  {
    // An out-of-range int is not rejected by the cast itself. Any error comes from the Alignment
    // setter and is reported by the general catch.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).Alignment = ((TableAlignment)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.AllowAutoFit:0
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AllowAutoFit(nint arg_self)
  {
    try
    {
      // Bool getters and setters in this class all use one-byte I1 marshaling, on the return value
      // or on the parameter.
      return (bool)(((Table)GenericMarshaler.ToObjInstance(arg_self)).AllowAutoFit);
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return false;
    }
  }
  // {{ set_Table.AllowAutoFit:0
  public static void set_AllowAutoFit(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).AllowAutoFit = ((bool)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.PreferredWidth:0
  public static nint get_PreferredWidth(nint arg_self)
  {
    try
    {
      // PreferredWidth is an object, so it travels as a handle in both directions.
      return GenericMarshaler.FromObjInstance((((Table)GenericMarshaler.ToObjInstance(arg_self))).PreferredWidth);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.PreferredWidth:0
  public static void set_PreferredWidth(nint arg_self, nint arg_0)
  {
    // The cast requires the argument handle to resolve to a PreferredWidth. Otherwise
    // InvalidCastException is reported and the property keeps its old value.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).PreferredWidth = (PreferredWidth)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.Bidi:0
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Bidi(nint arg_self)
  {
    try
    {
      // Bidi is read and written as a plain one-byte bool, with the same failure defaults as the
      // other bool properties.
      return (bool)(((Table)GenericMarshaler.ToObjInstance(arg_self)).Bidi);
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return false;
    }
  }
  // {{ set_Table.Bidi:0
  public static void set_Bidi(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).Bidi = ((bool)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.LeftPadding:0
  public static double get_LeftPadding(nint arg_self)
  {
    try
    {
      // The padding, spacing, indent and distance properties all pass doubles straight through.
      // The (double) casts are identity conversions, and 0 is the failure default.
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).LeftPadding);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.LeftPadding:0
  public static void set_LeftPadding(nint arg_self, double arg_0)
  {
    // No range check happens here, so a negative padding reaches the Table setter as given.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).LeftPadding = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.RightPadding:0
  public static double get_RightPadding(nint arg_self)
  {
    try
    {
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).RightPadding);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.RightPadding:0
  public static void set_RightPadding(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).RightPadding = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.TopPadding:0
  public static double get_TopPadding(nint arg_self)
  {
    try
    {
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).TopPadding);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.TopPadding:0
  public static void set_TopPadding(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).TopPadding = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.BottomPadding:0
  public static double get_BottomPadding(nint arg_self)
  {
    try
    {
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).BottomPadding);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.BottomPadding:0
  public static void set_BottomPadding(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).BottomPadding = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.CellSpacing:0
  public static double get_CellSpacing(nint arg_self)
  {
    try
    {
      // CellSpacing is a plain double. Whether spacing is applied at all is governed separately by
      // AllowCellSpacing below.
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).CellSpacing);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.CellSpacing:0
  public static void set_CellSpacing(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).CellSpacing = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.AllowCellSpacing:0
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AllowCellSpacing(nint arg_self)
  {
    try
    {
      // AllowCellSpacing is a bool read and written with I1 marshaling.
      return (bool)(((Table)GenericMarshaler.ToObjInstance(arg_self)).AllowCellSpacing);
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return false;
    }
  }
  // {{ set_Table.AllowCellSpacing:0
  public static void set_AllowCellSpacing(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).AllowCellSpacing = ((bool)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.LeftIndent:0
  public static double get_LeftIndent(nint arg_self)
  {
    try
    {
      // LeftIndent is another pass-through double, with no conversion beyond the identity cast.
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).LeftIndent);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.LeftIndent:0
  public static void set_LeftIndent(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).LeftIndent = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.StyleOptions:0
  public static int get_StyleOptions(nint arg_self)
  {
    try
    {
      // TableStyleOptions is a flag set, so combined values survive the int conversion in both
      // directions. For example, flags with values 1 and 2 OR-ed together travel as 3 and are cast
      // back to the same combination.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).StyleOptions);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.StyleOptions:0
  public static void set_StyleOptions(nint arg_self, int arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).StyleOptions = (TableStyleOptions)(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.Style:0
  public static nint get_Style(nint arg_self)
  {
    try
    {
      // The Style object is returned as a handle.
      return GenericMarshaler.FromObjInstance((((Table)GenericMarshaler.ToObjInstance(arg_self))).Style);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.Style:0
  public static void set_Style(nint arg_self, nint arg_0)
  {
    // The setter requires the argument handle to resolve to a Style object.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).Style = (Style)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.StyleName:0
  public static nint get_StyleName(nint arg_self)
  {
    try
    {
      // The string is marshaled through FromString with PyExceptionOrigin.PyInterrupt, the same
      // origin value that the Title and Description getters pass.
      return GenericMarshaler.FromString((((Table)GenericMarshaler.ToObjInstance(arg_self))).StyleName, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.StyleName:0
  public static unsafe void set_StyleName(nint arg_self, PyStringArg* arg_0)
  {
    // The incoming PyStringArg pointer is turned into a managed string by
    // GenericMarshaler.ToString before the property is assigned.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).StyleName = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.StyleIdentifier:0
  public static int get_StyleIdentifier(nint arg_self)
  {
    try
    {
      // Style, StyleName and StyleIdentifier are three views of the table's style, so setting one
      // of them may change what the other two getters return.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).StyleIdentifier);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.StyleIdentifier:0
  public static void set_StyleIdentifier(nint arg_self, int arg_0)
  {
    // The int is cast to StyleIdentifier unchecked, like every enum setter here.
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).StyleIdentifier = ((StyleIdentifier)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.TextWrapping:0
  public static int get_TextWrapping(nint arg_self)
  {
    try
    {
      // TextWrapping is returned as the underlying int of its enum.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).TextWrapping);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.TextWrapping:0
  public static void set_TextWrapping(nint arg_self, int arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).TextWrapping = (TextWrapping)(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.Title:0
  public static nint get_Title(nint arg_self)
  {
    try
    {
      // Title uses the same string marshaling as StyleName.
      return GenericMarshaler.FromString((((Table)GenericMarshaler.ToObjInstance(arg_self))).Title, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.Title:0
  public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.Description:0
  public static nint get_Description(nint arg_self)
  {
    try
    {
      // Description uses the same string marshaling as Title.
      return GenericMarshaler.FromString((((Table)GenericMarshaler.ToObjInstance(arg_self))).Description, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.Description:0
  public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.DistanceLeft:0
  public static double get_DistanceLeft(nint arg_self)
  {
    try
    {
      // The four Distance properties are independent doubles, one for each side, each with its own
      // getter and setter.
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceLeft);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.DistanceLeft:0
  public static void set_DistanceLeft(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceLeft = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.DistanceRight:0
  public static double get_DistanceRight(nint arg_self)
  {
    try
    {
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceRight);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.DistanceRight:0
  public static void set_DistanceRight(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceRight = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.DistanceTop:0
  public static double get_DistanceTop(nint arg_self)
  {
    try
    {
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceTop);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.DistanceTop:0
  public static void set_DistanceTop(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceTop = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.DistanceBottom:0
  public static double get_DistanceBottom(nint arg_self)
  {
    try
    {
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceBottom);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.DistanceBottom:0
  public static void set_DistanceBottom(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).DistanceBottom = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.RelativeHorizontalAlignment:0
  public static int get_RelativeHorizontalAlignment(nint arg_self)
  {
    try
    {
      // RelativeHorizontalAlignment uses the HorizontalAlignment enum, while HorizontalAnchor
      // further down uses RelativeHorizontalPosition. The ints are not interchangeable between the
      // two.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).RelativeHorizontalAlignment);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.RelativeHorizontalAlignment:0
  public static void set_RelativeHorizontalAlignment(nint arg_self, int arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).RelativeHorizontalAlignment = (HorizontalAlignment)(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.RelativeVerticalAlignment:0
  public static int get_RelativeVerticalAlignment(nint arg_self)
  {
    try
    {
      // RelativeVerticalAlignment is likewise typed as VerticalAlignment, unlike VerticalAnchor,
      // which uses RelativeVerticalPosition.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).RelativeVerticalAlignment);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.RelativeVerticalAlignment:0
  public static void set_RelativeVerticalAlignment(nint arg_self, int arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).RelativeVerticalAlignment = (VerticalAlignment)(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.HorizontalAnchor:0
  public static int get_HorizontalAnchor(nint arg_self)
  {
    try
    {
      // HorizontalAnchor converts to and from RelativeHorizontalPosition, not HorizontalAlignment.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAnchor);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.HorizontalAnchor:0
  public static void set_HorizontalAnchor(nint arg_self, int arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAnchor = (RelativeHorizontalPosition)(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.VerticalAnchor:0
  public static int get_VerticalAnchor(nint arg_self)
  {
    try
    {
      // VerticalAnchor converts to and from RelativeVerticalPosition.
      return (int)(((Table)GenericMarshaler.ToObjInstance(arg_self)).VerticalAnchor);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.VerticalAnchor:0
  public static void set_VerticalAnchor(nint arg_self, int arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).VerticalAnchor = (RelativeVerticalPosition)(arg_0);
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.AbsoluteHorizontalDistance:0
  public static double get_AbsoluteHorizontalDistance(nint arg_self)
  {
    try
    {
      // AbsoluteHorizontalDistance and AbsoluteVerticalDistance are plain doubles with identity
      // casts.
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteHorizontalDistance);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.AbsoluteHorizontalDistance:0
  public static void set_AbsoluteHorizontalDistance(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteHorizontalDistance = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.AbsoluteVerticalDistance:0
  public static double get_AbsoluteVerticalDistance(nint arg_self)
  {
    try
    {
      return (double)(((Table)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteVerticalDistance);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
  // {{ set_Table.AbsoluteVerticalDistance:0
  public static void set_AbsoluteVerticalDistance(nint arg_self, double arg_0)
  {
    try
    {
      ((Table)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteVerticalDistance = ((double)(arg_0));
    }
    catch (PyInterruptContextException)
    {
      return;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return;
    }
  }

  // {{ get_Table.AllowOverlap:0
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AllowOverlap(nint arg_self)
  {
    try
    {
      // AllowOverlap is exposed here only as a getter, returning a one-byte bool.
      return (bool)(((Table)GenericMarshaler.ToObjInstance(arg_self)).AllowOverlap);
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return false;
    }
  }


  // {{ Table.CastTo:0
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      // ToVarInstance reads a VariantArg rather than a plain handle, so this entry point can
      // receive a null value directly.
      object obj = GenericMarshaler.ToVarInstance(arg_0);

      // A null input counts as a successful cast: the handle produced for null is written out and
      // 1 is returned. Callers therefore receive 1 both for a Table and for null.
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }

      // Here `as` yields null instead of throwing for a non-Table object, which turns a type
      // mismatch into the 0 result below rather than an exception.
      Table asTyp = obj as Table;
      if (asTyp != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(asTyp).ToPointer();
        return 1;
      }
      // On this path nothing is written through argOut_1, so it keeps whatever the caller placed
      // there.
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // The result has three states. A Table gives 1, a Row gives 0, and an input whose conversion
      // throws gives -1; ordinary exceptions are reported first, PyInterruptContextException is
      // not.
      return -1;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return -1;
    }
  }

  // {{ Table.CastAs:0
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      // Unlike CastTo, this takes a plain handle through ToNotNullInstance and has no null branch.
      // The result is 1 only for a Table, 0 for any other type, and -1 after an exception.
      Table asTyp = GenericMarshaler.ToNotNullInstance(arg_0) as Table;
      if (asTyp != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(asTyp).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return -1;
    }
  }

  // {{ Table.IsAssignable:0
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    // This function has no try/catch, so an exception from ToNotNullInstance is not caught or
    // reported here. The result is 1 for a Table and 0 otherwise, and no handle is produced.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Table)
    {
      return 1;
    }
    return 0;
  }

  // {{ Table.ReInterpretObj:0
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    // A hard cast is used instead of `as`, so a non-Table object raises InvalidCastException,
    // which is reported and turned into 0. Here 0 means failure, not a plain mismatch as it does
    // in CastAs.
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((Table)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }

  // {{ Table.TypeOf:0
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    // Writes a handle to the System.Type object for Table rather than to any instance, so no input
    // is needed. 1 signals success and 0 a failure.
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Table)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception excp)
    {
      ExchangeHost.ReportException(excp);
      return 0;
    }
  }
}
}
