/*
 * Exposes Dimensions to a host through static entry points over nint handles. These cover the two
 * constructors, GetXmpRepresentation, the float Width and Height properties, and the string Units
 * property, plus the btp_ type helpers. Every call resolves its handle with
 * GenericMarshaler.ToObjInstance and casts it to Dimensions, so any other type fails at that cast.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and the call then returns 0, 0f or -1 depending on its return
 * type. btp_IsAssignable has no handler.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Dimensions;
public static class WrpCs_Dimensio_DE3B8B01 {
  public static nint ctor_000_Dimensions() {
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions());
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc77) {
      ExchangeHost.ReportException(exc77);
      return 0;
    }
  }
  /// <summary>
  /// Width and Height arrive as floats in the order received. Nothing is checked here, so negative
  /// or NaN values reach the constructor unchanged.
  /// </summary>
  public static nint ctor_001_Dimensions(float iarg_0, float iarg_1) {
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions(iarg_0, iarg_1));
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc79) {
      ExchangeHost.ReportException(exc79);
      return 0;
    }
  }
  public static nint call_000_GetXmpRepresentation(nint self) {
    try {
      // The cast to Dimensions runs before the upcast, so a handle to another XmpTypeBase subclass
      // is reported as an error and gives 0.
      return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)(Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc81) {
      ExchangeHost.ReportException(exc81);
      return 0;
    }
  }
  /// <summary>
  /// 0f is returned both for a zero width and after a failure, so the result alone cannot show that
  /// the call failed.
  /// </summary>
  public static float get_Width(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(self)).Width;
    }
    catch (PyInterruptContextException) {
      return 0f;
    }
    catch (System.Exception exc83) {
      ExchangeHost.ReportException(exc83);
      return 0f;
    }
  }
  public static void set_Width(nint self, float iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc85) {
      ExchangeHost.ReportException(exc85);
    }
  }
  public static float get_Height(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(self)).Height;
    }
    catch (PyInterruptContextException) {
      return 0f;
    }
    catch (System.Exception exc87) {
      ExchangeHost.ReportException(exc87);
      return 0f;
    }
  }
  public static void set_Height(nint self, float iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc89) {
      ExchangeHost.ReportException(exc89);
    }
  }
  public static nint get_Units(nint self) {
    try {
      // Unlike Width and Height, Units is marshalled as a string in both directions, so whatever
      // FromString does with a null value applies to this getter.
      return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(self)).Units, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc91) {
      ExchangeHost.ReportException(exc91);
      return 0;
    }
  }
  /// <summary>
  /// The host string is converted with GenericMarshaler.ToString before the assignment. If that
  /// conversion throws, the assignment never runs, so Units keeps its old value and the error is
  /// reported.
  /// </summary>
  public unsafe static void set_Units(nint self, PyStringArg* iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(self)).Units = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc93) {
      ExchangeHost.ReportException(exc93);
    }
  }
  /// <summary>
  /// Returns 1 for null or for a Dimensions with the handle written to oarg_1, 0 for any other
  /// value, and -1 on an exception.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (obj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      if (obj is Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions instance) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc95) {
      ExchangeHost.ReportException(exc95);
      return -1;
    }
  }
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      // Null does not match here, and a subclass of Dimensions does. Returns 1 with a handle, 0 on
      // a mismatch, or -1 if an exception is thrown.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions instance) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc97) {
      ExchangeHost.ReportException(exc97);
      return -1;
    }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    // Returns 1 or 0 from a plain type test, and any exception from ToNotNullInstance propagates
    // unreported.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions ? 1 : 0;
  }
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    // A mismatched object makes the cast throw, and the method reports it and returns 0. Here 0
    // means failure rather than just a different type.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc99) {
      ExchangeHost.ReportException(exc99);
      return 0;
    }
  }
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    // Writes a handle to the System.Type object for Dimensions and returns 1, or returns 0 if
    // marshalling throws.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Complex.Dimensions.Dimensions));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc101) {
      ExchangeHost.ReportException(exc101);
      return 0;
    }
  }
}
