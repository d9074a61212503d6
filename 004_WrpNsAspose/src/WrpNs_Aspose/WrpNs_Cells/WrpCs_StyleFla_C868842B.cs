/*
 * Lets a native caller create an Aspose.Cells StyleFlag and read or write each of its boolean
 * properties through static entry points that take IntPtr handles instead of managed references.
 * In Aspose.Cells a StyleFlag is passed along with a Style to choose which parts of that style an
 * apply call copies. The constructor turns a new object into a handle, and every accessor turns
 * the handle back with ToObjInstance and casts it to StyleFlag before touching one property. The
 * class has no state of its own, so all state lives in the StyleFlag objects behind the handles,
 * and a handle must come from the constructor or from a cast helper before any accessor is called.
 * Every entry point except btp_IsAssignable catches exceptions and turns them into a default
 * return value, so errors never reach the native side as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;


namespace WrpNs_Aspose.WrpNs_Cells
{
  /// <summary>
  /// Each accessor is a get_X or set_X pair named after the StyleFlag property it forwards to, and
  /// all of them follow the same order of steps: resolve the handle, cast, then read or assign. The
  /// btp_ methods at the end handle type tests and conversions on handles.
  /// </summary>
  public static class WrpCs_StyleFla_C868842B
  {
    /// <summary>
    /// Returns a handle to a newly constructed StyleFlag, or IntPtr.Zero when either catch block
    /// runs, so a zero result is the only sign of failure that this method gives.
    /// </summary>
    public static System.IntPtr ctor_000_StyleFlag()
    {
      try
      {
        // FromNotNullInstance fits here because an object just created with new can't be null.
        return FromNotNullInstance(new global::Aspose.Cells.StyleFlag());
      }
      catch ( PyInterruptContextException )
      {
        // An interrupt exception is swallowed without a report, so the caller gets IntPtr.Zero and
        // nothing is recorded through ExchangeHost.
        return System.IntPtr.Zero;
      }
      catch (System.Exception x)
      {
        // Any other exception is passed to ExchangeHost.ReportException before the zero return, so
        // the native side can pair the failed result with the recorded error.
        ExchangeHost.ReportException(x);
        return System.IntPtr.Zero;

      }
    }
    /// <summary>
    /// I1 marshaling sends the bool as a single byte, 1 for true and 0 for false, rather than as
    /// the four-byte Win32 BOOL that a bool return uses by default.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_All(System.IntPtr arg_self)
    {
      try
      {
        // If the handle refers to an object of another type, the cast throws InvalidCastException,
        // which the general catch below reports.
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .All;
      }
      catch ( PyInterruptContextException )
      {
        // default(bool) is false, so from the return value alone a caller can't tell an
        // interrupted call from a flag that is really off.
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        // For example, a handle to a Style passed in place of a StyleFlag fails the cast, the
        // InvalidCastException is reported here, and false is returned.
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// With I1 marshaling the incoming byte becomes false only when it is 0, and true for any other
    /// value, so a caller passing 2 sets the flag to true.
    /// </summary>
    public static void set_All(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      // The handle is resolved and cast before the assignment runs, so a handle that is not a
      // StyleFlag throws before any property is written.
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).All = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        // The setter has no return value, so an interrupt simply ends the call without a report or
        // any result the caller could check.
        return;
      }
      catch (System.Exception x)
      {
        // ReportException is the only way a failed assignment reaches the caller, because the
        // method returns void whether or not the write happened.
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Borders is read as a flag of its own; this wrapper doesn't combine it with the four side
    /// flags below, so any link between them lives inside StyleFlag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Borders(System.IntPtr arg_self)
    {
      try
      {
        // Calls ToObjInstance through the static import, the same helper the setter calls through
        // its full GenericMarshaler name.
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .Borders;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        // The InvalidCastException from a wrong-type handle and any exception thrown by the
        // Borders getter itself both end up here.
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Writes only Borders; if StyleFlag ties it to the side flags, reading LeftBorder and the
    /// others afterwards shows that effect, and this wrapper adds nothing to it.
    /// </summary>
    public static void set_Borders(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).Borders = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        // A failure here is reported, and the caller gets no other signal that the flag may not
        // have changed.
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads LeftBorder and nothing else; the top, right, bottom and diagonal flags each have their
    /// own pair below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_LeftBorder(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .LeftBorder;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        // The false returned after a report looks the same as a LeftBorder that is really off.
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Writes LeftBorder alone; the other sides keep their current values unless StyleFlag itself
    /// links them.
    /// </summary>
    public static void set_LeftBorder(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).LeftBorder = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads RightBorder through the same resolve-then-cast steps, with false as the result on
    /// either catch path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_RightBorder(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .RightBorder;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets RightBorder from the one-byte argument, so a zero byte clears it and any other byte
    /// sets it.
    /// </summary>
    public static void set_RightBorder(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).RightBorder = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads TopBorder; a wrong-type handle reports an InvalidCastException and returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_TopBorder(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .TopBorder;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets TopBorder; like every setter here it has no return value, so success can't be checked
    /// from the call itself.
    /// </summary>
    public static void set_TopBorder(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).TopBorder = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads BottomBorder, the last of the four side flags covered by this wrapper.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_BottomBorder(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .BottomBorder;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets BottomBorder; a caller that wants all four sides on calls the four side setters in any
    /// order, because none of them depends on another.
    /// </summary>
    public static void set_BottomBorder(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).BottomBorder = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads DiagonalDownBorder, which is kept apart from DiagonalUpBorder; the two diagonals have
    /// separate properties and separate accessor pairs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_DiagonalDownBorder(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .DiagonalDownBorder;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets DiagonalDownBorder only; DiagonalUpBorder stays as it was.
    /// </summary>
    public static void set_DiagonalDownBorder(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).DiagonalDownBorder = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads DiagonalUpBorder with the same false-on-failure rule as the other getters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_DiagonalUpBorder(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .DiagonalUpBorder;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets DiagonalUpBorder from the one-byte argument.
    /// </summary>
    public static void set_DiagonalUpBorder(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).DiagonalUpBorder = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Font is read as one bool; the detailed font flags that follow (size, name, color, bold and
    /// so on) each have their own pairs, and this wrapper doesn't merge them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Font(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .Font;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Writes Font alone; whether that changes FontSize, FontName and the rest is decided inside
    /// StyleFlag, not here.
    /// </summary>
    public static void set_Font(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).Font = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// FontSize is a bool flag in this API, not a point size, so the wrapper marshals it as one
    /// byte like every other property here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontSize(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontSize;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the FontSize flag; a numeric size is never passed through this method.
    /// </summary>
    public static void set_FontSize(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontSize = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// FontName is a bool flag here, not a string, so no string marshaling is involved and the
    /// result is a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontName(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontName;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the FontName flag from one byte; the name itself is not passed through this class.
    /// </summary>
    public static void set_FontName(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontName = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// FontColor is also a bool flag rather than a color value, read through the same cast-and-read
    /// steps.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontColor(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontColor;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the FontColor flag; no color data crosses the boundary here.
    /// </summary>
    public static void set_FontColor(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontColor = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads FontBold; an error and a real false both come back as 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontBold(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontBold;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets FontBold from the byte argument.
    /// </summary>
    public static void set_FontBold(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontBold = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads FontItalic with the same failure handling as FontBold.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontItalic(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontItalic;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets FontItalic; any non-zero byte counts as true.
    /// </summary>
    public static void set_FontItalic(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontItalic = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// FontUnderline is a bool flag here, not an underline style, so the getter returns only 0 or
    /// 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontUnderline(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontUnderline;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the FontUnderline flag; the underline style itself is not passed through this method.
    /// </summary>
    public static void set_FontUnderline(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontUnderline = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads FontStrike, returning false on either catch path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontStrike(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontStrike;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets FontStrike from the one-byte argument.
    /// </summary>
    public static void set_FontStrike(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontStrike = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// FontScript is a bool flag here rather than a superscript or subscript choice, read the same
    /// way as the other font flags.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_FontScript(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .FontScript;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the FontScript flag; this is the last of the font-related pairs.
    /// </summary>
    public static void set_FontScript(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).FontScript = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// NumberFormat is a bool flag here, not a format string or number, so the getter returns a
    /// single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_NumberFormat(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .NumberFormat;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the NumberFormat flag; no format code passes through this method.
    /// </summary>
    public static void set_NumberFormat(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).NumberFormat = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Alignments is read as its own flag and is not computed from the HorizontalAlignment and
    /// VerticalAlignment pairs below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Alignments(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .Alignments;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Writes Alignments only; any effect on the separate alignment flags comes from StyleFlag, not
    /// from this wrapper.
    /// </summary>
    public static void set_Alignments(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).Alignments = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// HorizontalAlignment is a bool flag here, not an alignment value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_HorizontalAlignment(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .HorizontalAlignment;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the HorizontalAlignment flag from one byte.
    /// </summary>
    public static void set_HorizontalAlignment(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).HorizontalAlignment = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads the VerticalAlignment flag, independent of HorizontalAlignment as far as this wrapper
    /// goes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_VerticalAlignment(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .VerticalAlignment;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the VerticalAlignment flag; it can be set in any order relative to HorizontalAlignment.
    /// </summary>
    public static void set_VerticalAlignment(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).VerticalAlignment = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Indent is a bool flag here, not an indent level, so the values that can cross the boundary
    /// are only 0 and 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Indent(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .Indent;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the Indent flag; an indent amount is never passed through this method.
    /// </summary>
    public static void set_Indent(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).Indent = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Rotation is a bool flag here, not an angle, read through the same steps as the others.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Rotation(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .Rotation;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the Rotation flag; no angle value is marshaled.
    /// </summary>
    public static void set_Rotation(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).Rotation = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads WrapText with the usual false result on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_WrapText(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .WrapText;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets WrapText from the byte argument.
    /// </summary>
    public static void set_WrapText(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).WrapText = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads ShrinkToFit; a wrong-type handle is reported and gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_ShrinkToFit(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .ShrinkToFit;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets ShrinkToFit; the caller can only learn of a failure through what ReportException
    /// records.
    /// </summary>
    public static void set_ShrinkToFit(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).ShrinkToFit = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// TextDirection is a bool flag here, not a direction value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_TextDirection(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .TextDirection;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets the TextDirection flag from one byte.
    /// </summary>
    public static void set_TextDirection(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).TextDirection = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads CellShading, the flag that follows the alignment and text flags in this class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_CellShading(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .CellShading;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets CellShading; any non-zero byte becomes true.
    /// </summary>
    public static void set_CellShading(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).CellShading = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads Locked; like every getter here it returns false when the handle can't be resolved as a
    /// StyleFlag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Locked(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .Locked;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets Locked from one byte, independently of HideFormula.
    /// </summary>
    public static void set_Locked(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).Locked = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads HideFormula, kept separate from Locked by its own property.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_HideFormula(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .HideFormula;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets HideFormula alone; Locked keeps its current value.
    /// </summary>
    public static void set_HideFormula(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).HideFormula = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Reads QuotePrefix, the last property pair this wrapper exposes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_QuotePrefix(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.StyleFlag)ToObjInstance(arg_self))
            .QuotePrefix;
      }
      catch ( PyInterruptContextException )
      {
        return default(System.Boolean);
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(System.Boolean);

      }
    }
    /// <summary>
    /// Sets QuotePrefix from the one-byte argument.
    /// </summary>
    public static void set_QuotePrefix(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {
                          ((global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_self)).QuotePrefix = arg_0;
      }
      catch ( PyInterruptContextException )
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Converts a variant argument into a StyleFlag handle and reports the outcome as a code: 1
    /// means argOut_1[0] was written, 0 means the value is some other type and the slot is left as
    /// it was, and -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
    {
      try 
      {
        // ToVarInstance turns the VariantArg into a managed object before any type test is made.
        object instance = ToVarInstance(arg_0);
        // A null value counts as a successful cast, in line with the C# rule that null converts to
        // any reference type, so a null variant gives 1 with argOut_1[0] set from
        // FromObjInstance(null).
        if (instance == null)
        {
          argOut_1[0] = FromObjInstance(instance).ToPointer();
          return 1;
        }

        // The pattern test accepts StyleFlag and any subclass of it, and it gives a fresh handle
        // for the same object.
        if (instance is global::Aspose.Cells.StyleFlag instance2)
        {
          argOut_1[0] = FromObjInstance(instance2).ToPointer();
          return 1;
        }


        // 0 tells the caller that the value is not a StyleFlag, which keeps it apart from the -1
        // used for a caught exception.
        return 0;
      }
      catch ( PyInterruptContextException )
      {
        // An interrupt gives -1 without a report, so -1 alone doesn't show whether ExchangeHost
        // recorded anything.
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Does the same test as btp_CastTo but takes an existing handle instead of a variant, resolves
    /// it with ToNotNullInstance, and has no null branch, so it returns 1 only for a StyleFlag, 0
    /// for any other type and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // If the resolved value were null, the is pattern would yield false and lead to 0.
        if (ToNotNullInstance(arg_0) is global::Aspose.Cells.StyleFlag instance)
        {
          argOut_1[0] = FromObjInstance(instance).ToPointer();
          return 1;
        }
        // argOut_1 is not written on this path, so its contents keep whatever value the caller
        // stored there.
        return 0;
      }
      catch ( PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 if the handle resolves to a StyleFlag or a subclass and 0 otherwise, and writes no
    /// output. It has no try block, so an exception from ToNotNullInstance is neither reported nor
    /// turned into a code here.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      return (ToNotNullInstance(arg_0) is global::Aspose.Cells.StyleFlag) ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast instead of a type test: a handle of the wrong type throws
    /// InvalidCastException, which is reported, and the method returns 0, so 0 covers both a wrong
    /// type and an interrupt, while 1 means argOut_1[0] holds a handle to the same object.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1 )
    {
      try
      {
        // The cast comes before FromObjInstance, so argOut_1[0] is written only once the cast has
        // succeeded.
        argOut_1[0] = FromObjInstance((global::Aspose.Cells.StyleFlag)
          ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch ( PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for StyleFlag into argOut_0[0] and returns 1, or
    /// returns 0 if wrapping fails.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try 
      {
        // The Type object is wrapped with FromObjInstance like any other managed object, so the
        // caller gets a handle to it and not a type name.
        argOut_0[0] = FromObjInstance(typeof(global::Aspose.Cells.StyleFlag)).ToPointer();
        return 1;
      }
      catch ( PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
