/*
 * Exposes the members of a PSD text style to a foreign host through flat static functions that
 * take an opaque handle for the target object. Every property accessor and both call_000_
 * functions resolve arg_self with GenericMarshaler.ToObjInstance, cast it to ITextStyle, then read
 * or write one property or call one method. Along the way, booleans are marshaled as one byte,
 * enums as int, and strings and colors as handles. Functions wrapped in try/catch never let an
 * exception out: an interrupt exception is dropped silently, any other goes to
 * ExchangeHost.ReportException, and a zero-like default is returned. The btp_ functions form a
 * separate path that tests or converts a variant argument against ITextStyle and reports the
 * outcome as an integer status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Drawing;
using SiApi_binWriter = System.IO.BinaryWriter;
using SiApi_binReader = System.IO.BinaryReader;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
/// <summary>
/// Has no fields and keeps no state, so each function depends only on the handles passed to it,
/// resolves them again on every call, and can be called in any order.
/// </summary>
public static class WrpCs_ITextSty_CE55A8B6
{
  /// <summary>
  /// Both sides come from host handles. The target is resolved through ToObjInstance, and the style
  /// to apply is read from a variant through ToVarInstance. Both are then cast to ITextStyle, so an
  /// argument holding some other type fails the cast and is reported instead of thrown.
  /// </summary>
  public static unsafe void call_000_Apply(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Apply((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      // A void entry point has no return value to signal failure, so this report is the host's
      // only sign that the call failed. The interrupt branch above drops the exception without
      // reporting it.
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// I1 fixes the native width of the returned boolean at a single byte, 0 or 1, instead of the
  /// four-byte BOOL used by default boolean marshaling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static unsafe bool call_000_IsEqual(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      // Comparison is left to the target style's own IsEqual, with the second style taken from a
      // variant argument and cast to ITextStyle.
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).IsEqual((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (PyInterruptContextException ex)
    {
      // An unequal pair also returns false, so an interrupted comparison looks exactly like a
      // mismatch.
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      // Here too false is returned, so a failed call can be told from a real mismatch only by the
      // exception reported through ExchangeHost.
      return false;
    }
  }

  /// <summary>
  /// Doubles cross the boundary as plain values with no conversion, so the host sees the same
  /// number the property holds.
  /// </summary>
  public static double get_FontSize(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontSize;
    }
    catch (PyInterruptContextException ex)
    {
      // From the return value alone, 0.0 on failure cannot be told apart from a font size that
      // really is zero.
      return 0.0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0.0;
    }
  }

  /// <summary>
  /// The double is assigned as given, with no range check at this layer before the property setter
  /// runs.
  /// </summary>
  public static void set_FontSize(IntPtr arg_self, double arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Only a getter is exported for FontIndex in this class, so the host can read it but not assign
  /// it through these functions.
  /// </summary>
  public static int get_FontIndex(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontIndex;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// GenericMarshaler.FromString turns the managed string into a host string handle and is passed
  /// PyExceptionOrigin.PyInterrupt.
  /// </summary>
  public static IntPtr get_FontName(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException ex)
    {
      // new IntPtr() is the zero pointer, so on failure the host gets a null handle instead of a
      // string.
      return new IntPtr();
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return new IntPtr();
    }
  }

  /// <summary>
  /// The incoming host string is first turned into a managed string by GenericMarshaler.ToString,
  /// and only then assigned.
  /// </summary>
  public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the flag as one byte, matching the I1 parameter of set_AutoLeading, so both directions
  /// use the same width.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AutoLeading(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).AutoLeading;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The I1 attribute on the parameter tells the marshaler to read a single byte for the incoming
  /// boolean.
  /// </summary>
  public static void set_AutoLeading(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).AutoLeading = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Read straight from the property; on failure the branches below return 0.0.
  /// </summary>
  public static double get_Leading(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Leading;
    }
    catch (PyInterruptContextException ex)
    {
      return 0.0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0.0;
    }
  }

  /// <summary>
  /// Like the other double setters, the value passes through unchanged with no clamping at this
  /// layer.
  /// </summary>
  public static void set_Leading(IntPtr arg_self, double arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Leading = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The int is returned unchanged, and 0 stands in for any failure.
  /// </summary>
  public static int get_Tracking(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Tracking;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The int argument is assigned directly to the property, with no range check here.
  /// </summary>
  public static void set_Tracking(IntPtr arg_self, int arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Tracking = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// On failure this returns 0, which looks the same as a kerning value of zero.
  /// </summary>
  public static int get_Kerning(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Kerning;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Kerning(IntPtr arg_self, int arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Kerning = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The AutoKerning enum leaves as its underlying integer, so mapping the number back to a member
  /// name is up to the host.
  /// </summary>
  public static int get_AutoKerning(IntPtr arg_self)
  {
    try
    {
      return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).AutoKerning;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Casting an int to an enum in C# does not check that the number names a defined member. An
  /// undefined value such as 99 therefore reaches the property unchanged.
  /// </summary>
  public static void set_AutoKerning(IntPtr arg_self, int arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).AutoKerning = (global::Aspose.PSD.FileFormats.Psd.AutoKerning)arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The color is wrapped in an SiApiStruct&lt;Color&gt; before going to FromNotNullInstance, so
  /// the host receives a handle to that wrapper object.
  /// </summary>
  public static IntPtr get_FillColor(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance((object) new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FillColor));
    }
    catch (PyInterruptContextException ex)
    {
      return new IntPtr();
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return new IntPtr();
    }
  }

  /// <summary>
  /// If the variant's Kind is 1, its Value is a GCHandle whose target is the
  /// SiApiStruct&lt;Color&gt; wrapper type that get_FillColor returns, and the color is taken from
  /// the wrapper's Value. For any other Kind, the handle's target is cast straight to Color. A
  /// target that matches neither shape makes the cast throw, which ends in the report branch below.
  /// </summary>
  public static unsafe void set_FillColor(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FillColor = (*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.PSD.Color>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color) GCHandle.FromIntPtr((*arg_0).Value).Target;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Uses the same wrapper as get_FillColor, so a handle read here can be passed back to either
  /// color setter with Kind 1.
  /// </summary>
  public static IntPtr get_StrokeColor(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance((object) new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).StrokeColor));
    }
    catch (PyInterruptContextException ex)
    {
      return new IntPtr();
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return new IntPtr();
    }
  }

  /// <summary>
  /// Decodes the variant with the same two Kind branches as set_FillColor.
  /// </summary>
  public static unsafe void set_StrokeColor(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).StrokeColor = (*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.PSD.Color>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color) GCHandle.FromIntPtr((*arg_0).Value).Target;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns a one-byte boolean, and false on failure.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_HindiNumbers(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).HindiNumbers;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The one-byte boolean is assigned as given.
  /// </summary>
  public static void set_HindiNumbers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).HindiNumbers = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// If resolving the handle fails, false is returned, which is the same as the flag being off.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_FauxBold(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FauxBold;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The flag is passed straight through, and an exception thrown by the property is reported, not
  /// raised.
  /// </summary>
  public static void set_FauxBold(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FauxBold = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Same shape as get_FauxBold, with false on failure.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_FauxItalic(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FauxItalic;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// One-byte boolean in, assigned unchanged.
  /// </summary>
  public static void set_FauxItalic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FauxItalic = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// false here means either no underline or a failed read, and the return value alone cannot tell
  /// which.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Underline(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Underline;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// Any exception from the assignment is reported through ExchangeHost and the call returns
  /// normally.
  /// </summary>
  public static void set_Underline(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Underline = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// One-byte boolean out, with false on failure.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Strikethrough(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Strikethrough;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// Assigned without any conversion beyond the one-byte marshaling.
  /// </summary>
  public static void set_Strikethrough(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Strikethrough = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The FontBaseline enum is returned as its integer value, and 0 on failure.
  /// </summary>
  public static int get_FontBaseline(IntPtr arg_self)
  {
    try
    {
      return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontBaseline;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// As with set_AutoKerning, the int-to-enum cast accepts any number, defined member or not.
  /// </summary>
  public static void set_FontBaseline(IntPtr arg_self, int arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontBaseline = (global::Aspose.PSD.FileFormats.Psd.FontBaseline)arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// A double passed through unchanged, with 0.0 on failure, which also matches a shift of zero.
  /// </summary>
  public static double get_BaselineShift(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).BaselineShift;
    }
    catch (PyInterruptContextException ex)
    {
      return 0.0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0.0;
    }
  }

  /// <summary>
  /// Negative and positive values are both forwarded as given, with no check here.
  /// </summary>
  public static void set_BaselineShift(IntPtr arg_self, double arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).BaselineShift = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The FontCaps enum leaves as an int, and 0 on failure.
  /// </summary>
  public static int get_FontCaps(IntPtr arg_self)
  {
    try
    {
      return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontCaps;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The int is cast to FontCaps without checking that it is a defined member.
  /// </summary>
  public static void set_FontCaps(IntPtr arg_self, int arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).FontCaps = (global::Aspose.PSD.FileFormats.Psd.FontCaps)arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// One-byte boolean, false on failure.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_StandardLigatures(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).StandardLigatures;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// Assigned directly, and any exception from the property is reported.
  /// </summary>
  public static void set_StandardLigatures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).StandardLigatures = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Same pattern as get_StandardLigatures.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_DiscretionaryLigatures(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).DiscretionaryLigatures;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// One-byte boolean in, assigned unchanged.
  /// </summary>
  public static void set_DiscretionaryLigatures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).DiscretionaryLigatures = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// false covers both "off" and a failed read.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_ContextualAlternates(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).ContextualAlternates;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// Assigned directly from the marshaled byte.
  /// </summary>
  public static void set_ContextualAlternates(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).ContextualAlternates = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Only a getter is exported for LanguageIndex in this class, so the host cannot change it
  /// through these functions.
  /// </summary>
  public static int get_LanguageIndex(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).LanguageIndex;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The raw double is returned without scaling or conversion, and 0.0 on failure.
  /// </summary>
  public static double get_VerticalScale(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).VerticalScale;
    }
    catch (PyInterruptContextException ex)
    {
      return 0.0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0.0;
    }
  }

  /// <summary>
  /// Any double is forwarded, including zero or a negative value; no check is made before the
  /// assignment.
  /// </summary>
  public static void set_VerticalScale(IntPtr arg_self, double arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).VerticalScale = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Mirrors get_VerticalScale for the horizontal axis.
  /// </summary>
  public static double get_HorizontalScale(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).HorizontalScale;
    }
    catch (PyInterruptContextException ex)
    {
      return 0.0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0.0;
    }
  }

  /// <summary>
  /// The value is forwarded unchanged, like set_VerticalScale.
  /// </summary>
  public static void set_HorizontalScale(IntPtr arg_self, double arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).HorizontalScale = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// One-byte boolean, false on failure.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Fractions(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Fractions;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// Assigned directly from the marshaled byte.
  /// </summary>
  public static void set_Fractions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).Fractions = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Read through the same handle resolution as every other getter, with false on failure.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsStandardVerticalRomanAlignmentEnabled(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).IsStandardVerticalRomanAlignmentEnabled;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// One-byte boolean in, assigned unchanged.
  /// </summary>
  public static void set_IsStandardVerticalRomanAlignmentEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).IsStandardVerticalRomanAlignmentEnabled = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// false covers both "off" and a failed read.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_NoBreak(IntPtr arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).NoBreak;
    }
    catch (PyInterruptContextException ex)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// Assigned directly, and any exception from the property is reported.
  /// </summary>
  public static void set_NoBreak(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle) GenericMarshaler.ToObjInstance(arg_self)).NoBreak = arg_0;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Converts a variant to an ITextStyle handle and returns a status: 1 means converted, 0 means
  /// the type does not match, and -1 means an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object o = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful conversion. The output receives the handle made from
      // null and 1 is returned, so null always casts to this interface.
      if (o == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
        return 1;
      }
      global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle textStyle = o as global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle;
      if (textStyle != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) textStyle).ToPointer();
        return 1;
      }
      // The object exists but does not implement ITextStyle. argOut_1 is left unwritten on this
      // path, so the caller must not read it after a 0.
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      // -1 keeps an interrupted call distinct from the 0 of a plain type mismatch.
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Unlike btp_CastTo, this has no null branch. The argument is read with ToVarNotNullInstance,
  /// and an as-cast that yields null falls through to 0.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle textStyle = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle;
      if (textStyle != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) textStyle).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// There is no try/catch here, so any exception from ToVarNotNullInstance leaves this function to
  /// its caller instead of being reported and mapped to a status.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0) => GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle ? 1 : 0;

  /// <summary>
  /// Writes a handle to the Type object for ITextStyle itself, not to any instance.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException ex)
    {
      // Failure here returns 0, not the -1 that the cast functions use, so the two kinds of btp_
      // function read their status codes differently.
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
