/*
 * Exposes Aspose.Slides.Effects.PresetShadow to native callers through static entry points. Each
 * entry point takes an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts it to
 * PresetShadow, and then reads a property, writes one or calls a method. Inside each try block, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which a default value is returned. The btp_ methods check or
 * convert a handle against PresetShadow and report the outcome as an integer status. On success
 * they write a new handle through the out pointer.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
public static class WrpCs_PresetSh_36783020 {

  public static VariantArg call_000_GetEffective(IntPtr self) {
    try {
      // GetEffective yields an object rather than a primitive, so the result is wrapped by
      // DowncastMarshaler.FromInstance into a VariantArg. On failure the caller gets
      // default(VariantArg).
      return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return default(VariantArg); };
  }
  public static float get_Direction(IntPtr self) {
    try {
      // If the handle resolves to some other type, the cast throws InvalidCastException, which the
      // general catch reports before returning 0f. A returned 0f therefore cannot by itself tell a
      // failure apart from a real zero.
      return ((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).Direction;
    } catch (PyInterruptContextException) { return 0f; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0f; };
  }
  public static void set_Direction(IntPtr self, float iarg_0) {
    try {
((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).Direction = (float)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  public static double get_Distance(IntPtr self) {
    try {
      return ((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).Distance;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  public static void set_Distance(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).Distance = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }

  public static VariantArg get_ShadowColor(IntPtr self) {
    try {
      return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return default(VariantArg); };
  }
  public static int get_Preset(IntPtr self) {
    try {
      // The enum crosses the boundary as its int value.
      return (int)((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).Preset;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
  public static void set_Preset(IntPtr self, int iarg_0) {
    // The int is cast straight to PresetShadowType. C# enum casts do not check range, so a value
    // outside the defined members reaches the Preset setter unchanged.
    try {
((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(self)).Preset = (Aspose.Slides.PresetShadowType)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  /// <summary>
  /// Returns 1 on success, 0 when the object is not a PresetShadow, and -1 when an exception was
  /// caught.
  /// </summary>
  unsafe public static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
    try {
      object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null source counts as a successful cast: the handle built from null is written out and 1
      // is returned.
      if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance);  return 1; }
      Aspose.Slides.Effects.PresetShadow x1 = instance as Aspose.Slides.Effects.PresetShadow;
      if (x1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x1); return 1; }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return -1; };
  }
  unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
    try {
      // There is no null branch here; the object comes from ToNotNullInstance, and `as` gives null
      // for any other type, which leads to 0.
      Aspose.Slides.Effects.PresetShadow x2 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.PresetShadow;
      if (x2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x2); return 1; }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return -1; };
  }
  public static int btp_IsAssignable(IntPtr iarg_0) {
    // `is` also matches subclasses, so 1 means the object can be used as a PresetShadow, not that
    // its exact type is PresetShadow.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.PresetShadow)) return 0; return 1;
  }
  unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
    // The hard cast throws InvalidCastException on a mismatch, so failure here yields 0 after
    // reporting, not the -1 that btp_CastTo and btp_CastAs use.
    try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
  unsafe public static int btp_TypeOf(IntPtr *oarg_0) {
    // Writes a handle to the Type object for PresetShadow, not to an instance.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.PresetShadow));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
}

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
