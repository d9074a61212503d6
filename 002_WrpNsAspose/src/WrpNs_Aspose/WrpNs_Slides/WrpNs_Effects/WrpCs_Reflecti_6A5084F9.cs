/*
 * Exposes Aspose.Slides.Effects.Reflection to native callers as a flat set of static functions.
 * There is one get_/set_ pair per property, plus GetEffective and the btp_ type helpers. Every
 * accessor resolves its IntPtr handle to a managed object through GenericMarshaler.ToObjInstance
 * and casts it to Reflection on each call; no state is kept between calls. Exceptions inside the
 * try blocks never propagate. An interrupt exception returns a default silently, and anything else
 * is first passed to ExchangeHost.ReportException. Enum and bool properties are converted to
 * fixed-width primitives, sbyte and a one-byte bool, so the native side sees plain values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
public static class WrpCs_Reflecti_6A5084F9 {

  public static VariantArg call_000_GetEffective(IntPtr self) {
    try {
      // The effective-value object is returned as a VariantArg built by
      // DowncastMarshaler.FromInstance, with PyExceptionOrigin.PyInterrupt passed along. Any
      // failure returns default(VariantArg) instead.
      return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return default(VariantArg); };
  }
  public static float get_StartPosAlpha(IntPtr self) {
    try {
      // Float getters return 0f both for a real zero and for a failed lookup or cast. Callers that
      // need to tell these apart must rely on what ExchangeHost.ReportException recorded.
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).StartPosAlpha;
    } catch (PyInterruptContextException) { return 0f; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0f; };
  }
  /// <summary>
  /// Setters return void, so a failed cast or a rejected value shows up only through
  /// ExchangeHost.ReportException. The (float) cast on the argument leaves the value unchanged.
  /// </summary>
  public static void set_StartPosAlpha(IntPtr self, float iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).StartPosAlpha = (float)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static float get_EndPosAlpha(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).EndPosAlpha;
    } catch (PyInterruptContextException) { return 0f; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0f; };
  }
  public static void set_EndPosAlpha(IntPtr self, float iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).EndPosAlpha = (float)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static float get_FadeDirection(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).FadeDirection;
    } catch (PyInterruptContextException) { return 0f; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0f; };
  }
  public static void set_FadeDirection(IntPtr self, float iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).FadeDirection = (float)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  /// <summary>
  /// This pair follows the same pattern as the alpha pairs: the value is read or written directly,
  /// with no clamping or conversion in the wrapper.
  /// </summary>
  public static float get_StartReflectionOpacity(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).StartReflectionOpacity;
    } catch (PyInterruptContextException) { return 0f; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0f; };
  }
  public static void set_StartReflectionOpacity(IntPtr self, float iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).StartReflectionOpacity = (float)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static float get_EndReflectionOpacity(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).EndReflectionOpacity;
    } catch (PyInterruptContextException) { return 0f; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0f; };
  }
  public static void set_EndReflectionOpacity(IntPtr self, float iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).EndReflectionOpacity = (float)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  /// <summary>
  /// This property crosses the boundary as a double, while the alpha, opacity, fade and direction
  /// values cross as float. The native declaration must use the same width for each entry point.
  /// </summary>
  public static double get_BlurRadius(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).BlurRadius;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  /// <summary>
  /// The value goes to the BlurRadius setter as given. A negative or NaN input is not filtered
  /// here, and any exception the setter throws is reported rather than returned.
  /// </summary>
  public static void set_BlurRadius(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).BlurRadius = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static float get_Direction(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).Direction;
    } catch (PyInterruptContextException) { return 0f; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0f; };
  }
  public static void set_Direction(IntPtr self, float iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).Direction = (float)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static double get_Distance(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).Distance;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  public static void set_Distance(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).Distance = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  /// <summary>
  /// The RectangleAlignment enum is narrowed to sbyte for the native side. For example, a member
  /// whose value is 3 arrives as the byte 3.
  /// </summary>
  public static sbyte get_RectangleAlign(IntPtr self) {
    try {
      return (sbyte)((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).RectangleAlign;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
  /// <summary>
  /// The sbyte is cast to RectangleAlignment without a range check, because C# enum casts accept
  /// any value of the underlying range.
  /// </summary>
  public static void set_RectangleAlign(IntPtr self, sbyte iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).RectangleAlign = (Aspose.Slides.RectangleAlignment)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static double get_SkewHorizontal(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).SkewHorizontal;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  public static void set_SkewHorizontal(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).SkewHorizontal = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static double get_SkewVertical(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).SkewVertical;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  public static void set_SkewVertical(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).SkewVertical = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  /// <summary>
  /// MarshalAs(I1) makes the native return value a single byte rather than a four-byte BOOL.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_RotateShadowWithShape(IntPtr self) {
    try {
      return (Boolean)((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape;
    } catch (PyInterruptContextException) { return default(Boolean); } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return default(Boolean); };
  }
  /// <summary>
  /// The incoming flag is also marshalled as one byte, so the native caller must pass a byte-sized
  /// boolean.
  /// </summary>
  public static void set_RotateShadowWithShape(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape = (Boolean)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static double get_ScaleHorizontal(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).ScaleHorizontal;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  public static void set_ScaleHorizontal(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).ScaleHorizontal = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static double get_ScaleVertical(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).ScaleVertical;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  public static void set_ScaleVertical(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(self)).ScaleVertical = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }

  /// <summary>
  /// Status codes: 1 means the handle was written, 0 means the object is not a Reflection, and -1
  /// means an exception was caught.
  /// </summary>
  unsafe public static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
    try {
      object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null instance is treated as castable, so the handle made from null is written and 1 is
      // returned.
      if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance);  return 1; }
      Aspose.Slides.Effects.Reflection x1 = instance as Aspose.Slides.Effects.Reflection;
      if (x1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x1); return 1; }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return -1; };
  }
  /// <summary>
  /// Uses ToNotNullInstance and has no null branch, unlike btp_CastTo. A type mismatch gives 0
  /// through `as`.
  /// </summary>
  unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
    try {
      Aspose.Slides.Effects.Reflection x2 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.Reflection;
      if (x2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x2); return 1; }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return -1; };
  }
  /// <summary>
  /// Because of `is`, derived types of Reflection also count as assignable and return 1.
  /// </summary>
  public static int btp_IsAssignable(IntPtr iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.Reflection)) return 0; return 1;
  }
  /// <summary>
  /// A mismatched object makes the hard cast throw; the exception is reported and 0 is returned.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
    try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
  /// <summary>
  /// Hands back a handle to typeof(Reflection) itself, for callers that need the managed type.
  /// </summary>
  unsafe public static int btp_TypeOf(IntPtr *oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.Reflection));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
}

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
