/*
 * Exposes ColorantLab to a host through static entry points that pass objects as nint handles.
 * Each entry point resolves a handle with GenericMarshaler.ToObjInstance, casts it to ColorantLab,
 * does one operation, and marshals the result back out, so no state is kept between calls. Every
 * entry point except btp_IsAssignable drops PyInterruptContextException without a report and
 * passes any other exception to ExchangeHost.ReportException before returning a fixed sentinel. A
 * caller therefore learns of a failure only from that sentinel and from whatever the report
 * records.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant;
public static class WrpCs_Colorant_6CB74CCE {
  /// <summary>
  /// Wraps a new default instance in a handle and returns 0 only when construction or marshalling
  /// throws.
  /// </summary>
  public static nint ctor_000_ColorantLab() {
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab());
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc147) {
      ExchangeHost.ReportException(exc147);
      return 0;
    }
  }
  /// <summary>
  /// The three arguments go to the constructor in the order received: two ints, then a float. These
  /// match the types of the int A, int B and float L properties.
  /// </summary>
  public static nint ctor_001_ColorantLab(int iarg_0, int iarg_1, float iarg_2) {
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab(iarg_0, iarg_1, iarg_2));
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc149) {
      ExchangeHost.ReportException(exc149);
      return 0;
    }
  }
  public static nint call_000_GetXmpRepresentation(nint self) {
    try {
      // The cast to ColorantLab runs before the upcast to XmpTypeBase, so a handle to any other
      // XmpTypeBase subclass throws InvalidCastException here. That exception is reported and the
      // method returns 0 instead of the other type's representation.
      return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc151) {
      ExchangeHost.ReportException(exc151);
      return 0;
    }
  }
  /// <summary>
  /// A result of 0 is ambiguous, because it comes back both for an object whose A is 0 and after
  /// any failure, such as a handle to a different type.
  /// </summary>
  public static int get_A(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(self)).A;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc153) {
      ExchangeHost.ReportException(exc153);
      return 0;
    }
  }
  /// <summary>
  /// Setters return nothing, so a failed cast or a rejected value shows up only through
  /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
  /// </summary>
  public static void set_A(nint self, int iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(self)).A = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc155) {
      ExchangeHost.ReportException(exc155);
    }
  }
  public static int get_B(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(self)).B;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc157) {
      ExchangeHost.ReportException(exc157);
      return 0;
    }
  }
  public static void set_B(nint self, int iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(self)).B = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc159) {
      ExchangeHost.ReportException(exc159);
    }
  }
  public static float get_L(nint self) {
    try {
      return ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(self)).L;
    }
    catch (PyInterruptContextException) {
      return 0f;
    }
    catch (System.Exception exc161) {
      ExchangeHost.ReportException(exc161);
      return 0f;
    }
  }
  public static void set_L(nint self, float iarg_0) {
    try {
      ((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(self)).L = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception exc163) {
      ExchangeHost.ReportException(exc163);
    }
  }
  /// <summary>
  /// These six static getters return literals and never read an instance: A and B span -128 to 127,
  /// and L spans 0 to 100. The setters in this class pass values through without comparing them to
  /// these bounds.
  /// </summary>
  public static int getsa_MinA() {
    try {
      return -128;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc165) {
      ExchangeHost.ReportException(exc165);
      return 0;
    }
  }
  public static int getsa_MaxA() {
    try {
      return 127;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc167) {
      ExchangeHost.ReportException(exc167);
      return 0;
    }
  }
  public static int getsa_MinB() {
    try {
      return -128;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc169) {
      ExchangeHost.ReportException(exc169);
      return 0;
    }
  }
  public static int getsa_MaxB() {
    try {
      return 127;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc171) {
      ExchangeHost.ReportException(exc171);
      return 0;
    }
  }
  /// <summary>
  /// For MinL the normal result and the failure result are both 0f, so the return value alone
  /// cannot signal an error.
  /// </summary>
  public static float getsa_MinL() {
    try {
      return 0f;
    }
    catch (PyInterruptContextException) {
      return 0f;
    }
    catch (System.Exception exc173) {
      ExchangeHost.ReportException(exc173);
      return 0f;
    }
  }
  public static float getsa_MaxL() {
    try {
      return 100f;
    }
    catch (PyInterruptContextException) {
      return 0f;
    }
    catch (System.Exception exc175) {
      ExchangeHost.ReportException(exc175);
      return 0f;
    }
  }
  /// <summary>
  /// Returns one of three values: 1 with a handle written to oarg_1, 0 when the value is neither
  /// null nor a ColorantLab (oarg_1 is then left unwritten), or -1 on an exception.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast: a handle for null is written and 1 is returned,
      // just as a reference cast of null succeeds in C#.
      if (obj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      if (obj is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab instance) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc177) {
      ExchangeHost.ReportException(exc177);
      return -1;
    }
  }
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      // Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance and has
      // no null branch. Because the test is an `is` pattern, a subclass of ColorantLab also
      // matches.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab instance) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc179) {
      ExchangeHost.ReportException(exc179);
      return -1;
    }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    // There is no try/catch here, so an exception from ToNotNullInstance propagates to the caller
    // instead of being reported.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab ? 1 : 0;
  }
  /// <summary>
  /// This uses a direct cast rather than a type test, so a mismatched object throws, is reported
  /// and gives 0. Here 0 means failure, whereas in btp_CastAs it means only that the object is not
  /// this type.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc181) {
      ExchangeHost.ReportException(exc181);
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to the System.Type object for ColorantLab and returns 1, or returns 0 if
  /// marshalling throws.
  /// </summary>
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc183) {
      ExchangeHost.ReportException(exc183);
      return 0;
    }
  }
}
