/*
 * Exposes an Aspose.Words Fill object to a native host, with one static entry point for each
 * method overload, property getter and property setter, all marked UnmanagedCallersOnly so the
 * host reaches them through function pointers. Each entry point turns the self handle into an
 * object with GenericMarshaler.ToObjInstance, casts it to Fill, converts the incoming arguments
 * and forwards the call. Enums and bools cross as int, colors as VariantArg pointers, and strings
 * and byte arrays as PyStringArg and PyBytesArg pointers. Results go back the other way as int,
 * double or an nint handle. The btp_ functions at the end answer type tests and casts for Fill
 * values the host holds.
 */
using Aspose.Words.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
  /// <summary>
  /// The class keeps no fields, so the entry points share no state of their own. Calls affect each
  /// other only through what they change on the Fill instance behind the handle.
  /// </summary>
  public static class WrpCs_Fill_E2640FF3
  {
    //===========================================================
    /// <summary>
    /// <code>public void Solid()</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void call_000_Solid(IntPtr self)
    {
      // The whole body is wrapped because an exception cannot cross an UnmanagedCallersOnly
      // boundary: one escaping to the native caller ends the process. Every entry point below uses
      // the same try and catch shape.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Solid();
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        // A PyInterruptContextException is dropped without a report. Any other exception goes to
        // ExchangeHost.ReportException and the call returns normally. This includes the
        // InvalidCastException thrown when the handle refers to something that is not a Fill.
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void Solid(System.Drawing.Color color)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_001_Solid(
      IntPtr self,
      VariantArg* iarg_0
    )
    {
      // The color arrives as a pointer to a VariantArg, and ToStcInstance unpacks it into a
      // System.Drawing.Color value before Solid runs. The call_000 and call_001 prefixes separate
      // the two Solid overloads for the host.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Solid(
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void Patterned(Aspose.Words.Drawing.PatternType pattern)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void call_000_Patterned(
      IntPtr self,
      int iarg_0
    )
    {
      // The pattern crosses as a plain int and is cast to PatternType. A C# enum cast does no
      // range check, so an int outside the defined members reaches Patterned unchanged.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Patterned(
        (PatternType)iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void Patterned(Aspose.Words.Drawing.PatternType pattern, System.Drawing.Color foreColor, System.Drawing.Color backColor)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_001_Patterned(
      IntPtr self,
      int iarg_0,
      VariantArg* iarg_1,
      VariantArg* iarg_2
    )
    {
      // Arguments are converted in parameter order: the pattern int, then the fore color from
      // iarg_1 and the back color from iarg_2. If the caller swaps the two pointers, the colors
      // are swapped.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Patterned(
        (PatternType)iarg_0,
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1),
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void OneColorGradient(Aspose.Words.Drawing.GradientStyle style, Aspose.Words.Drawing.GradientVariant variant, double degree)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void call_000_OneColorGradient(
      IntPtr self,
      int iarg_0,
      int iarg_1,
      double iarg_2
    )
    {
      // Style and variant arrive as ints and are cast to GradientStyle and GradientVariant. The
      // degree double is forwarded as is, with no conversion or range check in this method.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).OneColorGradient(
        (GradientStyle)iarg_0,
        (GradientVariant)iarg_1,
        iarg_2);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void OneColorGradient(System.Drawing.Color color, Aspose.Words.Drawing.GradientStyle style, Aspose.Words.Drawing.GradientVariant variant, double degree)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_001_OneColorGradient(
      IntPtr self,
      VariantArg* iarg_0,
      int iarg_1,
      int iarg_2,
      double iarg_3
    )
    {
      // In this overload the color comes first, which shifts the enum and degree arguments one
      // place to the right: iarg_1 is the style, iarg_2 the variant and iarg_3 the degree.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).OneColorGradient(
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0),
        (GradientStyle)iarg_1,
        (GradientVariant)iarg_2,
        iarg_3);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void TwoColorGradient(Aspose.Words.Drawing.GradientStyle style, Aspose.Words.Drawing.GradientVariant variant)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void call_000_TwoColorGradient(
      IntPtr self,
      int iarg_0,
      int iarg_1
    )
    {
      // Only style and variant cross in this overload, so no color argument is converted.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).TwoColorGradient(
        (GradientStyle)iarg_0,
        (GradientVariant)iarg_1);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void TwoColorGradient(System.Drawing.Color color1, System.Drawing.Color color2, Aspose.Words.Drawing.GradientStyle gradientStyle, Aspose.Words.Drawing.GradientVariant gradientVariant)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_001_TwoColorGradient(
      IntPtr self,
      VariantArg* iarg_0,
      VariantArg* iarg_1,
      int iarg_2,
      int iarg_3
    )
    {
      // The two color pointers are unpacked first and the two ints are cast second, matching the
      // order of the explicit-color TwoColorGradient overload. For example, iarg_0 becomes color1
      // and iarg_3 becomes gradientVariant.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).TwoColorGradient(
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0),
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1),
        (GradientStyle)iarg_2,
        (GradientVariant)iarg_3);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void SetImage(string fileName)</code>
    /// </summary>
    /// <param name="iarg_0">type: string</param>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SetImage(
      IntPtr self,
      PyStringArg* iarg_0
    )
    {
      // GenericMarshaler.ToString turns the PyStringArg into a managed string, which is passed to
      // SetImage as the file name.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).SetImage(
        GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void SetImage(System.Drawing.Bitmap bitmap)</code>
    /// </summary>
    /// <param name="iarg_0">skiped-type: System.Drawing.Bitmap</param>
    [UnmanagedCallersOnly]
    public static unsafe void call_001_SetImage(
      IntPtr self,
      VariantArg* iarg_0
    )
    {
      // The parameter is not marshaled as a Bitmap. The VariantArg goes through
      // WrpStream.ToProtoStream, and SetImage receives that result, so overload resolution picks
      // the SetImage overload that accepts it.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).SetImage(
        WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void SetImage(byte[] imageBytes)</code>
    /// </summary>
    /// <param name="iarg_0">type: byte[]</param>
    [UnmanagedCallersOnly]
    public static unsafe void call_002_SetImage(
      IntPtr self,
      PyBytesArg* iarg_0
    )
    {
      // GenericMarshaler.ToBytes converts the PyBytesArg into a byte[] before SetImage is called.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).SetImage(
        GenericMarshaler.ToBytes(iarg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void PresetTextured(Aspose.Words.Drawing.PresetTexture presetTexture)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void call_000_PresetTextured(
      IntPtr self,
      int iarg_0
    )
    {
      // The texture crosses as an int and is cast without a range check, like every enum argument
      // in this class.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).PresetTextured(
        (PresetTexture)iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Drawing.PresetTexture PresetTexture {get;}</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_PresetTexture(IntPtr self)
    {
      // An enum result is returned as its underlying int value, and the caller maps the number
      // back to a PresetTexture member.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).PresetTexture;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        // On failure the getter returns 0, the same number a zero-valued enum member gives. The
        // reported exception is therefore the only way for the caller to tell an error apart from
        // a real result.
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Drawing.Pattern Pattern {get;}</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_Pattern(IntPtr self)
    {
      // Pattern goes back as an int through the same cast and the same zero-on-failure rule as
      // get_PresetTexture.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).Pattern;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Drawing.TextureAlignment TextureAlignment { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_TextureAlignment(IntPtr self)
    {
      // TextureAlignment is read as an int here and written as an int by set_TextureAlignment, so
      // a value read by this getter can be sent back to the setter unchanged.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).TextureAlignment;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_TextureAlignment(Aspose.Words.Drawing.TextureAlignment)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_TextureAlignment(
      IntPtr self,
      int iarg_0
    )
    {
      // The int is cast back to TextureAlignment with no range check, as in the getter's
      // counterpart.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).TextureAlignment =
        (TextureAlignment)iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public System.Drawing.Color Color { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_Color(IntPtr self)
    {
      // The Color struct is not returned directly. WrpQr_Color_18668428.FromInstance takes it,
      // together with PyExceptionOrigin.PyInterrupt, and produces the nint handle the caller
      // receives.
      try {
        return WrpQr_Color_18668428.FromInstance(
        ((Fill)GenericMarshaler.ToObjInstance(self)).Color,
        PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        // A zero handle is the failure result for this getter and for every other getter here that
        // returns nint.
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_Color(System.Drawing.Color)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void set_Color(
      IntPtr self,
      VariantArg* iarg_0
    )
    {
      // The VariantArg is unpacked with the same ToStcInstance call that the Solid and gradient
      // overloads use for their colors.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Color =
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public double Opacity { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static double get_Opacity(IntPtr self)
    {
      // Doubles pass through unchanged in both directions for this property.
      try {
        return ((Fill)GenericMarshaler.ToObjInstance(self)).Opacity;
      }
      catch (PyInterruptContextException) { return 0.0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        // 0.0 is the failure value, which by value alone cannot be told apart from a real opacity
        // of zero.
        return 0.0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_Opacity(double)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Opacity(
      IntPtr self,
      double iarg_0
    )
    {
      // No clamping happens at this layer, so any double the caller sends is assigned to
      // Fill.Opacity as is.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public byte[] ImageBytes {get;}</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_ImageBytes(IntPtr self)
    {
      // The byte array is handed to GenericMarshaler.FromBytes, and the nint it produces is
      // returned to the caller.
      try {
        return GenericMarshaler.FromBytes(
        ((Fill)GenericMarshaler.ToObjInstance(self)).ImageBytes);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public System.Drawing.Color ForeColor { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_ForeColor(IntPtr self)
    {
      // The color is wrapped through WrpQr_Color_18668428.FromInstance, the same way as in
      // get_Color.
      try {
        return WrpQr_Color_18668428.FromInstance(
        ((Fill)GenericMarshaler.ToObjInstance(self)).ForeColor,
        PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_ForeColor(System.Drawing.Color)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void set_ForeColor(
      IntPtr self,
      VariantArg* iarg_0
    )
    {
      // The fore color is written with the same VariantArg unpacking as set_Color.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).ForeColor =
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public System.Drawing.Color BaseForeColor {get;}</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_BaseForeColor(IntPtr self)
    {
      // BaseForeColor is read-only, so this class has no setter entry point for it.
      try {
        return WrpQr_Color_18668428.FromInstance(
        ((Fill)GenericMarshaler.ToObjInstance(self)).BaseForeColor,
        PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public System.Drawing.Color BackColor { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_BackColor(IntPtr self)
    {
      // The back color is wrapped the same way as the fore color, and set_BackColor below is its
      // write counterpart.
      try {
        return WrpQr_Color_18668428.FromInstance(
        ((Fill)GenericMarshaler.ToObjInstance(self)).BackColor,
        PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_BackColor(System.Drawing.Color)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void set_BackColor(
      IntPtr self,
      VariantArg* iarg_0
    )
    {
      // The back color is written through ToStcInstance, like the other color setters.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).BackColor =
        GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Themes.ThemeColor ForeThemeColor { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_ForeThemeColor(IntPtr self)
    {
      // The enum here is Aspose.Words.Themes.ThemeColor, from a different namespace than the
      // drawing enums. It is still returned as its int value.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).ForeThemeColor;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_ForeThemeColor(Aspose.Words.Themes.ThemeColor)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_ForeThemeColor(
      IntPtr self,
      int iarg_0
    )
    {
      // The fully qualified cast is needed because ThemeColor is not covered by the using
      // directives of this file.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).ForeThemeColor =
        (Aspose.Words.Themes.ThemeColor)iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Themes.ThemeColor BackThemeColor { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_BackThemeColor(IntPtr self)
    {
      // The back theme color follows the same int mapping as the fore theme color.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).BackThemeColor;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_BackThemeColor(Aspose.Words.Themes.ThemeColor)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_BackThemeColor(
      IntPtr self,
      int iarg_0
    )
    {
      // The int is cast to Aspose.Words.Themes.ThemeColor without a range check.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).BackThemeColor =
        (Aspose.Words.Themes.ThemeColor)iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public double ForeTintAndShade { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static double get_ForeTintAndShade(IntPtr self)
    {
      // The tint and shade value is a double and passes through without conversion.
      try {
        return ((Fill)GenericMarshaler.ToObjInstance(self)).ForeTintAndShade;
      }
      catch (PyInterruptContextException) { return 0.0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_ForeTintAndShade(double)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_ForeTintAndShade(
      IntPtr self,
      double iarg_0
    )
    {
      // The double is assigned as received. Any limits on it are left to Fill itself.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).ForeTintAndShade = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public double BackTintAndShade { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static double get_BackTintAndShade(IntPtr self)
    {
      // This works like get_ForeTintAndShade, but for the back color, and returns 0.0 on failure.
      try {
        return ((Fill)GenericMarshaler.ToObjInstance(self)).BackTintAndShade;
      }
      catch (PyInterruptContextException) { return 0.0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_BackTintAndShade(double)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_BackTintAndShade(
      IntPtr self,
      double iarg_0
    )
    {
      // The double is assigned to BackTintAndShade as received.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).BackTintAndShade = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public bool Visible { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_Visible(IntPtr self)
    {
      // Convert.ToInt32 turns true into 1 and false into 0. For example, a visible fill returns 1.
      try {
        return Convert.ToInt32(
        ((Fill)GenericMarshaler.ToObjInstance(self)).Visible);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        // A failure also returns 0, the same value false gives.
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_Visible(bool)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Visible(
      IntPtr self,
      int iarg_0
    )
    {
      // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set Visible to true,
      // and only 0 sets it to false.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Visible = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public double Transparency { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static double get_Transparency(IntPtr self)
    {
      // Transparency is a double and passes through without conversion in either direction.
      try {
        return ((Fill)GenericMarshaler.ToObjInstance(self)).Transparency;
      }
      catch (PyInterruptContextException) { return 0.0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_Transparency(double)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Transparency(
      IntPtr self,
      double iarg_0
    )
    {
      // The value is assigned to Transparency as received, with no range check here.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public bool RotateWithObject { get; set; }</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_RotateWithObject(IntPtr self)
    {
      // This uses the same bool-to-int mapping as get_Visible: 1 for true, 0 for false and on
      // failure.
      try {
        return Convert.ToInt32(
        ((Fill)GenericMarshaler.ToObjInstance(self)).RotateWithObject);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_RotateWithObject(bool)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_RotateWithObject(
      IntPtr self,
      int iarg_0
    )
    {
      // Any nonzero int sets RotateWithObject to true.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).RotateWithObject =
        Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Drawing.FillType FillType {get;}</code>
    /// Gets the type of this fill.
    /// 
    /// Read-only.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_FillType(IntPtr self)
    {
      // FillType is read-only, so the host can change the fill type only through the Solid,
      // Patterned, gradient, SetImage and PresetTextured entry points above.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).FillType;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public double GradientAngle { get; set; }</code>
    /// Gets/sets the angle (in degrees) of the gradient.
    /// </summary>
    [UnmanagedCallersOnly]
    public static double get_GradientAngle(IntPtr self)
    {
      // The angle crosses as a double with no unit conversion at this layer.
      try {
        return ((Fill)GenericMarshaler.ToObjInstance(self)).GradientAngle;
      }
      catch (PyInterruptContextException) { return 0.0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public void set_GradientAngle(double)</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_GradientAngle(
      IntPtr self,
      double iarg_0
    )
    {
      // The angle is assigned as received, and set_GradientAngle is the only write path for it in
      // this class.
      try {
        ((Fill)GenericMarshaler.ToObjInstance(self)).GradientAngle = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Drawing.GradientVariant GradientVariant {get;}</code>
    /// Gets the variant of the gradient.
    /// 
    /// Read-only.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_GradientVariant(IntPtr self)
    {
      // No setter entry point exists for GradientVariant, so the host changes it only through the
      // OneColorGradient and TwoColorGradient calls above.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).GradientVariant;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Drawing.GradientStyle GradientStyle {get;}</code>
    /// Gets the style of the gradient.
    /// 
    /// Read-only.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_GradientStyle(IntPtr self)
    {
      // GradientStyle is also read-only here and changes only through the gradient calls.
      try {
        return (int)((Fill)GenericMarshaler.ToObjInstance(self)).GradientStyle;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //===========================================================
    /// <summary>
    /// <code>public Aspose.Words.Drawing.GradientStopCollection GradientStops {get;}</code>
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_GradientStops(IntPtr self)
    {
      // The collection object is passed to FromObjInstance, which yields the returned handle. Its
      // stops are not marshaled one by one here.
      try {
        return GenericMarshaler.FromObjInstance(
        ((Fill)GenericMarshaler.ToObjInstance(self)).GradientStops);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Tries to view a VariantArg as a Fill and writes the resulting handle to oarg_1. The return
    /// code is 1 on success, 0 when the value is some other type and -1 when an exception occurs.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(
      VariantArg* iarg_0,
      nint* oarg_1
    )
    {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: FromObjInstance is called with null and 1 is
        // returned. A return of 1 therefore does not prove a non-null Fill.
        if (obj is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The is test also accepts subclasses of Fill.
        if (obj is Fill)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Fill)obj);
          return 1;
        }
        // A non-null object of another type leaves oarg_1 unwritten.
        return 0;
      }
      catch (PyInterruptContextException) {
        // -1 marks an error, unlike the 0 failure code of btp_ReInterpretObj and btp_TypeOf. This
        // lets a caller of the cast functions tell an error apart from a plain type mismatch.
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Takes an existing handle rather than a VariantArg and applies the same Fill test after
    /// ToNotNullInstance. It returns 1 with oarg_1 written on a match, 0 otherwise and -1 on an
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(
      nint iarg_0,
      nint* oarg_1
    )
    {
      try {
        // The type pattern is false for null, so a null result here would give 0, not 1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Fill obj)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the object behind the handle is a Fill or a subclass of Fill, and 0
    /// otherwise, with no try block of its own.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Fill))
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses a direct cast instead of a type test. A handle to a non-Fill object throws
    /// InvalidCastException, which is reported and turned into a return of 0. Success returns 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0,
      nint* oarg_1
    )
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(
        (Fill)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for Fill. It takes no input, so the only call that
    /// can fail is FromObjInstance.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Fill));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
