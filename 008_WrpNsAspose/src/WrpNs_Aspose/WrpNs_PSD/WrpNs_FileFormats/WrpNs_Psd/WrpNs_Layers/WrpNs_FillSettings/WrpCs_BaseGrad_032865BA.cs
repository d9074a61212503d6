/*
 * Exposes gradient fill settings objects to a foreign caller through flat static functions that
 * take opaque handles. Each accessor turns the handle back into a managed object with
 * GenericMarshaler and casts it to the settings type. It then reads or writes one property,
 * returning the result as a plain number, a one-byte bool or a new handle. Apart from
 * btp_IsAssignable, no exception leaves a function: a PyInterruptContextException is dropped, any
 * other exception goes to ExchangeHost.ReportException, and a getter then returns its type's
 * default value. The btp_ functions at the end of each class answer type questions about a handle:
 * cast checks, reinterpretation and the Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using memptr = System.IntPtr;
#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings {
/// <summary>
/// Every accessor here needs the handle to resolve to a BaseGradientFillSettings or a subtype;
/// otherwise the cast throws InvalidCastException, which is reported, and a getter returns its
/// default.
/// </summary>
public static class WrpCs_BaseGrad_032865BA {

  /// <summary>
  /// The enum comes back as its int value; on failure the caller gets 0, the same as an enum value
  /// of 0.
  /// </summary>
  public static int get_FillType(memptr self) {
    try {
      // The object is first cast to BaseGradientFillSettings and only then widened to
      // BaseFillSettings, so a handle to another kind of fill settings fails here even though
      // FillType is read through the base type.
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      int res = (int) val.FillType;
      return res;
    } catch (PyInterruptContextException) {
      // An interrupt is not reported; the caller only sees the default value.
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// Bools cross the boundary as a single byte (UnmanagedType.I1), so the caller must read and
  /// write one byte, not a four-byte Win32 BOOL.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AlignWithLayer(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      bool res = val.AlignWithLayer;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// Setters return nothing, so a failed cast or a throwing property setter reaches the caller only
  /// through ReportException or the interrupt.
  /// </summary>
  public static void set_AlignWithLayer(memptr self, [MarshalAs(UnmanagedType.I1)] bool val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).AlignWithLayer = val;
      // The handle is resolved and cast before the assignment, so when the cast fails the property
      // is never touched.
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// A failure returns false, which the caller cannot tell apart from a real false without the
  /// exception report.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Dither(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      bool res = val.Dither;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_Dither(memptr self, [MarshalAs(UnmanagedType.I1)] bool val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).Dither = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Reverse(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      bool res = val.Reverse;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The incoming byte is marshalled back to a managed bool before the assignment.
  /// </summary>
  public static void set_Reverse(memptr self, [MarshalAs(UnmanagedType.I1)] bool val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).Reverse = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The angle crosses the boundary as a double with no conversion, and 0.0 is returned on failure.
  /// </summary>
  public static double get_Angle(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      double res = val.Angle;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The value is assigned unchanged; any range rule belongs to the property setter, not to this
  /// wrapper.
  /// </summary>
  public static void set_Angle(memptr self, double val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).Angle = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Scale is an int on both sides, so no conversion happens; a failure returns 0.
  /// </summary>
  public static int get_Scale(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      int res = val.Scale;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_Scale(memptr self, int val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).Scale = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The offset is passed through as a double; 0.0 is the failure value.
  /// </summary>
  public static double get_HorizontalOffset(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      double res = val.HorizontalOffset;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_HorizontalOffset(memptr self, double val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).HorizontalOffset = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Same shape as get_HorizontalOffset, reading the vertical component.
  /// </summary>
  public static double get_VerticalOffset(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      double res = val.VerticalOffset;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_VerticalOffset(memptr self, double val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).VerticalOffset = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// GradientType is returned as its underlying int value.
  /// </summary>
  public static int get_GradientType(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      int res = (int) val.GradientType;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The int is cast straight to GradientType, and a C# enum cast does not check range, so a number
  /// with no named member still reaches the property setter.
  /// </summary>
  public static void set_GradientType(memptr self, int val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).GradientType = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType) val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// GradientMode is returned as its int value, with 0 on failure.
  /// </summary>
  public static int get_GradientMode(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      int res = (int) val.GradientMode;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The name is handed back as a handle made by GenericMarshaler.FromString rather than as a raw
  /// char pointer; on failure the caller gets IntPtr.Zero.
  /// </summary>
  public static memptr get_GradientName(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      string res = val.GradientName;
      return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The method is unsafe because the argument is a pointer to a PyStringArg, which
  /// GenericMarshaler.ToString converts to a managed string before the assignment.
  /// </summary>
  public static unsafe void set_GradientName(memptr self, PyStringArg* val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).GradientName = GenericMarshaler.ToString(val);
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The result has three states. It is 1 when the variant is null or is a
  /// BaseGradientFillSettings, with *ret set to a handle for it, 0 when the value is of some other
  /// type and *ret is left unwritten, and -1 when an exception occurred.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* obj, void** ret) {
    try {
      object value = GenericMarshaler.ToVarInstance(obj);
      // Null counts as a successful cast, as it does for reference types in C#; *ret then receives
      // whatever FromObjInstance makes of null.
      if (value == null) {
        *ret = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
      }
      // The pattern also matches subclasses, so the handle written to *ret still refers to the
      // derived object.
      if (value is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings settings) {
        *ret = GenericMarshaler.FromObjInstance(settings).ToPointer();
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

  /// <summary>
  /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved
  /// with ToNotNullInstance, so there is no null branch; *ret is written only on a match.
  /// </summary>
  public static unsafe int btp_CastAs(memptr obj, void** ret) {
    try {
      if (GenericMarshaler.ToNotNullInstance(obj) is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings res) {
        *ret = GenericMarshaler.FromObjInstance(res).ToPointer();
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

  /// <summary>
  /// It has no try block, so an exception from ToNotNullInstance is neither reported nor caught
  /// here and travels to the caller.
  /// </summary>
  public static int btp_IsAssignable(
      memptr obj
    ) => GenericMarshaler.ToNotNullInstance(obj) is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings ? 1 : 0;

  /// <summary>
  /// Unlike the checks above this is a hard cast. It returns 1 with a new handle when the object is
  /// a BaseGradientFillSettings, and 0 after any exception, including the InvalidCastException for
  /// a wrong type, so 0 means failure here rather than no match.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(
      memptr self,
      void** ret
    ) {
    try {
      object value = GenericMarshaler.ToObjInstance(self);
      *ret = GenericMarshaler.FromObjInstance(
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings) value
        ).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// No instance is needed; *ret gets a handle to the Type object itself, returning 1, or 0 if
  /// making that handle threw.
  /// </summary>
  public static unsafe int btp_TypeOf(void** ret) {
    try {
      *ret = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseGradientFillSettings)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}

/// <summary>
/// Wraps NoiseGradientFillSettings with the same handle, error and btp_ conventions as the class
/// above, and adds a constructor plus the noise-specific properties.
/// </summary>
public static class WrpCs_NoiseGra_A87076C3 {
  /// <summary>
  /// The settings object is built with its parameterless constructor and returned through
  /// FromNotNullInstance, since a new object is never null; on failure the caller gets IntPtr.Zero.
  /// </summary>
  public static memptr ctor_000_NoiseGradientFillSettings() {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings res = new Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings();
      return GenericMarshaler.FromNotNullInstance(res);
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The seed is passed as a plain int; 0 is returned on failure.
  /// </summary>
  public static int get_RndNumberSeed(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      int res = val.RndNumberSeed;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_RndNumberSeed(memptr self, int val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).RndNumberSeed = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// As elsewhere, the bool is returned as one byte.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_ShowTransparency(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      bool res = val.ShowTransparency;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_ShowTransparency(memptr self, [MarshalAs(UnmanagedType.I1)] bool val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).ShowTransparency = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_UseVectorColor(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      bool res = val.UseVectorColor;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_UseVectorColor(memptr self, [MarshalAs(UnmanagedType.I1)] bool val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).UseVectorColor = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Roughness is an int on both sides, and a failure yields 0.
  /// </summary>
  public static int get_Roughness(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      int res = val.Roughness;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_Roughness(memptr self, int val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).Roughness = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// NoiseColorModel is converted to int and then narrowed to short, because this value crosses the
  /// boundary as a 16-bit number.
  /// </summary>
  public static short get_ColorModel(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      short res = (short) (int) val.ColorModel;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The short is widened to int and cast to NoiseColorModel with no range check, so any 16-bit
  /// value reaches the property setter.
  /// </summary>
  public static void set_ColorModel(memptr self, short val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).ColorModel = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel) (int) val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The handle comes from FromObjInstance for the property's RawColor, whose type is marked
  /// nullable, so the caller must be ready for a handle that stands for null.
  /// </summary>
  public static memptr get_MinimumColor(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor? res = val.MinimumColor;
      return GenericMarshaler.FromObjInstance(res);
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The second handle is resolved and hard-cast to RawColor before the assignment, so a handle to
  /// any other type throws, the exception is reported, and MinimumColor keeps its old value.
  /// </summary>
  public static void set_MinimumColor(memptr self, memptr val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).MinimumColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)
        GenericMarshaler.ToObjInstance(val);
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Same shape as get_MinimumColor, for the upper colour bound.
  /// </summary>
  public static memptr get_MaximumColor(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor? res = val.MaximumColor;
      return GenericMarshaler.FromObjInstance(res);
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  /// <summary>
  /// The same resolve-then-cast order as set_MinimumColor applies, so a wrong handle type leaves
  /// MaximumColor unchanged.
  /// </summary>
  public static void set_MaximumColor(memptr self, memptr val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).MaximumColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)
        GenericMarshaler.ToObjInstance(val);
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The expansion count is a short on both sides, so no narrowing happens here.
  /// </summary>
  public static short get_ExpansionCount(memptr self) {
    try {
      Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings val =
        (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
        GenericMarshaler.ToObjInstance(self);
      short res = val.ExpansionCount;
      return res;
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  public static void set_ExpansionCount(memptr self, short val) {
    try {
      (
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)
          GenericMarshaler.ToObjInstance(self)
        ).ExpansionCount = val;
      return;
    } catch (PyInterruptContextException) {} catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Uses the same 1/0/-1 contract and null handling as the BaseGradientFillSettings version,
  /// tested against NoiseGradientFillSettings.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* obj, void** ret) {
    try {
      object value = GenericMarshaler.ToVarInstance(obj);
      if (value == null) {
        *ret = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
      }
      if (value is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings settings) {
        *ret = GenericMarshaler.FromObjInstance(settings).ToPointer();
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

  /// <summary>
  /// Returns 1 only when the non-null object is a NoiseGradientFillSettings, 0 otherwise, and -1 on
  /// an exception.
  /// </summary>
  public static unsafe int btp_CastAs(memptr obj, void** ret) {
    try {
      if (GenericMarshaler.ToNotNullInstance(obj) is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings res) {
        *ret = GenericMarshaler.FromObjInstance(res).ToPointer();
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

  /// <summary>
  /// As in the base wrapper, exceptions from ToNotNullInstance are not caught here.
  /// </summary>
  public static int btp_IsAssignable(
      memptr obj
    ) => GenericMarshaler.ToNotNullInstance(obj) is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings ? 1 : 0;

  /// <summary>
  /// Hard cast: 0 reports a failure, such as a handle to a different type, not a plain no-match.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(
      memptr self,
      void** ret
    ) {
    try {
      object value = GenericMarshaler.ToObjInstance(self);
      *ret = GenericMarshaler.FromObjInstance(
          (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings) value
        ).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to the NoiseGradientFillSettings Type object.
  /// </summary>
  public static unsafe int btp_TypeOf(void** ret) {
    try {
      *ret = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.NoiseGradientFillSettings)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
