/*
 * Exposes ColorantRgb to a host as static entry points over nint handles. Each one resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to ColorantRgb, then reads or writes one
 * channel or calls GetXmpRepresentation, and marshals the result back. Interrupts are caught
 * without a report, while other exceptions go to ExchangeHost.ReportException. After an exception,
 * constructors and getters return 0, and the btp_ cast helpers return 0 or -1 as noted on each;
 * btp_IsAssignable has no handler.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant;
public static class WrpCs_Colorant_14703DEF {
  /// <summary>
  /// Returns a handle to a new instance built with the parameterless constructor, or 0 if
  /// construction or marshalling throws.
  /// </summary>
  public static nint ctor_000_ColorantRgb() {
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb());
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc140) {
      ExchangeHost.ReportException(exc140);
      return 0;
    }
  }
  /// <summary>
  /// The channels arrive as bytes, so each is already limited to 0..255 before the constructor
  /// runs, and they are passed on in the order received.
  /// </summary>
  public static nint ctor_001_ColorantRgb(byte iarg_0, byte iarg_1, byte iarg_2) {
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb(iarg_0, iarg_1, iarg_2));
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc142) {
      ExchangeHost.ReportException(exc142);
      return 0;
    }
  }
  public static nint call_000_GetXmpRepresentation(nint self) {
    try {
      // The object must be a ColorantRgb before it is treated as XmpTypeBase. A handle to any
      // other XMP type therefore fails the first cast, is reported, and yields 0.
      return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc144) {
      ExchangeHost.ReportException(exc144);
      return 0;
    }
  }
  /// <summary>
  /// A returned 0 means either a Red channel of 0 or a failure, and the two can be told apart only
  /// through the exception report.
  /// </summary>
  public static byte get_Red(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(self)).Red;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc146) {
      ExchangeHost.ReportException(exc146);
      return 0;
    }
  }
  /// <summary>
  /// The new value is assigned only if the handle resolves to a ColorantRgb. Otherwise the cast
  /// throws, the object is left untouched and the error is reported, with nothing returned to the
  /// caller.
  /// </summary>
  public static void set_Red(nint self, byte iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(self)).Red = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc148) {
      ExchangeHost.ReportException(exc148);
    }
  }
  public static byte get_Green(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(self)).Green;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc150) {
      ExchangeHost.ReportException(exc150);
      return 0;
    }
  }
  public static void set_Green(nint self, byte iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(self)).Green = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc152) {
      ExchangeHost.ReportException(exc152);
    }
  }
  public static byte get_Blue(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(self)).Blue;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc154) {
      ExchangeHost.ReportException(exc154);
      return 0;
    }
  }
  public static void set_Blue(nint self, byte iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(self)).Blue = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc156) {
      ExchangeHost.ReportException(exc156);
    }
  }
  /// <summary>
  /// Returns 1 with a handle in oarg_1 for null or for a ColorantRgb (including any subclass), 0
  /// for any other value with oarg_1 unwritten, and -1 if conversion throws.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (obj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      if (obj is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb instance) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc158) {
      ExchangeHost.ReportException(exc158);
      return -1;
    }
  }
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      // Null is not accepted as a match here, unlike btp_CastTo. A type mismatch yields 0 and an
      // exception yields -1.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb instance) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc160) {
      ExchangeHost.ReportException(exc160);
      return -1;
    }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    // Without a try/catch, any exception from ToNotNullInstance escapes this method rather than
    // being reported.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb ? 1 : 0;
  }
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    // The hard cast makes a wrong type an error, not a 0/1 answer: it throws InvalidCastException,
    // which is reported, and the method returns 0.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc162) {
      ExchangeHost.ReportException(exc162);
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to typeof(ColorantRgb) into oarg_0 and returns 1, or returns 0 if marshalling
  /// throws.
  /// </summary>
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc164) {
      ExchangeHost.ReportException(exc164);
      return 0;
    }
  }
}
