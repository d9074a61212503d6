/*
 * Exposes Aspose.Slides.Effects.SoftEdge to native callers: GetEffective, a Radius getter and
 * setter, and the btp_ cast and type helpers. Each function resolves its IntPtr handle through
 * GenericMarshaler and casts it to SoftEdge. In the try blocks, exceptions are caught and turned
 * into default values, after being reported when they are not interrupts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
public static class WrpCs_SoftEdge_1830BAAC {

  public static VariantArg call_000_GetEffective(IntPtr self) {
    try {
      // The result object is wrapped into a VariantArg by DowncastMarshaler.FromInstance. On
      // failure the caller gets default(VariantArg).
      return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return default(VariantArg); };
  }
  public static double get_Radius(IntPtr self) {
    try {
      // Returns 0d both for a zero radius and for a handle that fails to resolve or cast.
      return ((Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(self)).Radius;
    } catch (PyInterruptContextException) { return 0d; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0d; };
  }
  /// <summary>
  /// The radius is passed to the SoftEdge setter unchanged. Errors from that setter are reported,
  /// not returned.
  /// </summary>
  public static void set_Radius(IntPtr self, double iarg_0) {
    try {
((Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(self)).Radius = (double)iarg_0;
    } catch (PyInterruptContextException) { } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); };  }
  /// <summary>
  /// Returns 1 when a handle was written, 0 when the object is not a SoftEdge, and -1 on a caught
  /// exception.
  /// </summary>
  unsafe public static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
    try {
      object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
      // Null is accepted as a successful cast and written out as a null handle.
      if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance);  return 1; }
      Aspose.Slides.Effects.SoftEdge x1 = instance as Aspose.Slides.Effects.SoftEdge;
      if (x1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x1); return 1; }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return -1; };
  }
  unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
    try {
      Aspose.Slides.Effects.SoftEdge x2 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.SoftEdge;
      if (x2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x2); return 1; }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return -1; };
  }
  public static int btp_IsAssignable(IntPtr iarg_0) {
    // Subclasses of SoftEdge also satisfy `is` and return 1.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.SoftEdge)) return 0; return 1;
  }
  unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
    // A mismatched object makes the cast throw, so this returns 0 after reporting rather than -1.
    try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
  unsafe public static int btp_TypeOf(IntPtr *oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.SoftEdge));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception inputEx) { ExchangeHost.ReportException(inputEx); return 0; };
  }
}

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
