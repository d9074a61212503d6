/*
 * Exposes Aspose.Words chart axis tick-label settings, three chart enums and the bubble-size
 * collection to an outside caller as flat static functions that take and return only integers,
 * booleans, doubles and raw pointers. Each function follows the same path: it turns the incoming
 * nint handle into the managed object with GenericMarshaler.ToObjInstance, reads or writes one
 * property or indexer slot, and hands the result back as an int, or as a new handle from
 * FromObjInstance or FromString. No exception leaves a function that has a try block. A
 * PyInterruptContextException becomes a default or error code without being reported. Any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ functions give the caller
 * type checks, casts and the System.Type of each wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_Words {
namespace WrpNs_Drawing {
namespace WrpNs_Charts {
/// <summary>
/// Wraps an Aspose.Words.Drawing.Charts.AxisTickLabels object held behind a handle; every member
/// expects arg_self to be a handle that GenericMarshaler produced for such an object.
/// </summary>
public static class WrpCs_AxisTick_2FF54EEF {
  /// <summary>
  /// Returns the label position enum as its underlying int; on any caught exception it returns 0,
  /// so from the return value alone a failure cannot be told apart from a position whose value is
  /// 0.
  /// </summary>
  public static int get_Position(nint arg_self) {
    try {
      // The explicit cast throws InvalidCastException if the handle refers to some other type;
      // that exception is caught below, reported, and turned into a 0 result.
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Position;
      // The enum crosses the boundary as a plain int, so the caller must map numbers back to
      // AxisTickLabelPosition members itself.
      return ((int) call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Setters return nothing, so the only sign of failure is the report sent through
  /// ExchangeHost.ReportException; an interrupt exception is swallowed silently.
  /// </summary>
  public static void set_Position(nint arg_self, int arg_0) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // C# allows any int to be cast to an enum, so an out-of-range number such as 99 is stored as
      // (AxisTickLabelPosition)99 unless the Position setter itself rejects it.
      self.Position = (Aspose.Words.Drawing.Charts.AxisTickLabelPosition) arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Offset is already an int, so the value passes through unchanged; a failed call returns 0, the
  /// same as a real offset of 0.
  /// </summary>
  public static int get_Offset(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Offset;
      return ((int) call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  public static void set_Offset(nint arg_self, int arg_0) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // No range check is made here; whatever limits Offset has are enforced, if at all, by the
      // library setter, and any exception it throws is reported and then discarded.
      self.Offset = (int) arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Returns Spacing unchanged as an int, with 0 standing in for any caught failure.
  /// </summary>
  public static int get_Spacing(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Spacing;
      return ((int) call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// The value is forwarded as is; any check on its range is left to the Spacing setter.
  /// </summary>
  public static void set_Spacing(nint arg_self, int arg_0) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      self.Spacing = (int) arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Marshals the bool as a single byte (UnmanagedType.I1) instead of the default four-byte Win32
  /// BOOL, so the caller must read one byte; a failure reads as false.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_IsAutoSpacing(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.IsAutoSpacing;
      return call_result;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return false; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return false; }
  }
  /// <summary>
  /// The incoming bool is also read as one byte, matching the getter above, so a caller passing a
  /// four-byte value would not be read as intended.
  /// </summary>
  public static void set_IsAutoSpacing(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      self.IsAutoSpacing = (bool) arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Alignment is typed as the general Aspose.Words.ParagraphAlignment enum, not a chart-specific
  /// one, and is returned as its int value.
  /// </summary>
  public static int get_Alignment(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Alignment;
      return ((int) call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  public static void set_Alignment(nint arg_self, int arg_0) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // The int is cast to ParagraphAlignment, so the caller must use that enum's numbering, not
      // the tick-label position numbering used by set_Position.
      self.Alignment = (Aspose.Words.ParagraphAlignment) arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Orientation comes back as the int value of ShapeTextOrientation, with 0 returned on any caught
  /// exception.
  /// </summary>
  public static int get_Orientation(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Orientation;
      return ((int) call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  public static void set_Orientation(nint arg_self, int arg_0) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // Casting from int here uses the ShapeTextOrientation numbering; an unknown value is not
      // filtered before the setter sees it.
      self.Orientation = (Aspose.Words.Drawing.ShapeTextOrientation) arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Rotation is an int property, returned directly; 0 is both a valid rotation and the failure
  /// result.
  /// </summary>
  public static int get_Rotation(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Rotation;
      return ((int) call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// The rotation value is passed straight to the library setter, which alone decides whether a
  /// value is in range.
  /// </summary>
  public static void set_Rotation(nint arg_self, int arg_0) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      self.Rotation = (int) arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Returns a new handle for the label Font object via FromObjInstance, so the caller can then
  /// drive that object through its own wrapper functions; 0 is returned when the call fails.
  /// </summary>
  public static nint get_Font(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabels self = (Aspose.Words.Drawing.Charts.AxisTickLabels) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Font;
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Converts a variant argument to an AxisTickLabels handle and writes it through argOut_1; it
  /// returns 1 on success, 0 when the value is of another type (leaving the output untouched), and
  /// -1 when an exception was caught.
  /// </summary>
  unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: the handle made for null is written out and 1
      // is returned, so null is accepted wherever an AxisTickLabels is expected.
      if (call_result == null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_result).ToPointer();
        return 1;
      }
      // The as operator yields null instead of throwing for an object of the wrong type, which
      // sends that case to the return 0 below.
      var typedResult = call_result as Aspose.Words.Drawing.Charts.AxisTickLabels;
      if (typedResult != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult).ToPointer();
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  /// <summary>
  /// Like btp_CastTo but starts from an object handle through ToNotNullInstance, so there is no
  /// separate null branch; a non-matching object returns 0 and an exception returns -1.
  /// </summary>
  unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      var typedResult = call_result as Aspose.Words.Drawing.Charts.AxisTickLabels;
      if (typedResult != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult).ToPointer();
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  /// <summary>
  /// Answers 1 if the handle's object is an AxisTickLabels and 0 otherwise; there is no try block,
  /// so an exception from ToNotNullInstance is neither reported through ExchangeHost nor turned
  /// into a return code.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is Aspose.Words.Drawing.Charts.AxisTickLabels) return 1;
    return 0;
  }
  /// <summary>
  /// Casts without a type check: a wrong type makes the direct cast throw InvalidCastException,
  /// which is reported and gives 0, while a matching object writes a new handle and returns 1.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      var result2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.AxisTickLabels) call_result);
      *argOut_1 = result2.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Writes a handle to the System.Type of AxisTickLabels, letting the caller compare or inspect
  /// the managed type; returns 1 on success and 0 on failure.
  /// </summary>
  unsafe public static int btp_TypeOf(void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisTickLabels));
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
} public static class WrpCs_AxisTick_37A1327A {
  /// <summary>
  /// Converts a variant into an AxisTickMark enum written out as its int value; return codes are 1
  /// for a match, 0 for another type and -1 for a caught exception.
  /// </summary>
  unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // The is test succeeds only for a boxed value whose runtime type is AxisTickMark; null and
      // objects of other types fall through to return 0.
      if (call_result is Aspose.Words.Drawing.Charts.AxisTickMark) {
        var cast_result = (Aspose.Words.Drawing.Charts.AxisTickMark) call_result;
        *argOut_1 = (int) cast_result;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  /// <summary>
  /// Same result codes as btp_CastAs above, but the matched enum is written as an int through
  /// argOut_1 instead of as an object handle.
  /// </summary>
  unsafe public static int btp_CastAs(nint arg_0, int* argOut_1) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickMark cast_result;
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (call_result is Aspose.Words.Drawing.Charts.AxisTickMark) {
        cast_result = (Aspose.Words.Drawing.Charts.AxisTickMark) call_result;
        *argOut_1 = (int) cast_result;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  /// <summary>
  /// Answers 1 only when the handle's object is a boxed AxisTickMark; like every btp_IsAssignable
  /// here it has no exception handling of its own.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is Aspose.Words.Drawing.Charts.AxisTickMark) return 1;
    return 0;
  }
  /// <summary>
  /// Unboxes without a prior check: a mismatched type throws and is reported, giving 0; on success
  /// the int value is written and 1 returned.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      var cast_result = (Aspose.Words.Drawing.Charts.AxisTickMark) call_result;
      *argOut_1 = (int) cast_result;
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Boxes the incoming int as an AxisTickMark and returns a handle to that boxed value, so the
  /// caller gets an object carrying the enum type instead of a bare number; any int, even one with
  /// no named member, is accepted.
  /// </summary>
  unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.AxisTickMark) arg_self);
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  unsafe public static int btp_TypeOf(void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisTickMark));
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Casting to the enum and calling GetType always yields typeof(AxisTickMark) whatever arg_self
  /// is, so for any value such as 5 this writes the same Type handle as btp_TypeOf.
  /// </summary>
  unsafe public static int btp_GetType(int arg_self, void** argOut_0) {
    try {
      System.Type call_result = ((Aspose.Words.Drawing.Charts.AxisTickMark) arg_self).GetType();
      var result2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_result);
      *argOut_0 = result2.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
} public static class WrpCs_AxisTick_7529718C {
  /// <summary>
  /// Mirrors the AxisTickMark class for AxisTickLabelPosition, the enum whose int values
  /// get_Position and set_Position exchange.
  /// </summary>
  unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (call_result is Aspose.Words.Drawing.Charts.AxisTickLabelPosition) {
        var cast_result = (Aspose.Words.Drawing.Charts.AxisTickLabelPosition) call_result;
        *argOut_1 = (int) cast_result;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  /// <summary>
  /// Returns 1 and writes the int value when the handle holds a boxed AxisTickLabelPosition, 0 for
  /// any other object, and -1 after a caught exception.
  /// </summary>
  unsafe public static int btp_CastAs(nint arg_0, int* argOut_1) {
    try {
      Aspose.Words.Drawing.Charts.AxisTickLabelPosition cast_result;
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (call_result is Aspose.Words.Drawing.Charts.AxisTickLabelPosition) {
        cast_result = (Aspose.Words.Drawing.Charts.AxisTickLabelPosition) call_result;
        *argOut_1 = (int) cast_result;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  public static int btp_IsAssignable(nint arg_0) {
    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is Aspose.Words.Drawing.Charts.AxisTickLabelPosition) return 1;
    return 0;
  }
  /// <summary>
  /// The unchecked unbox means a handle to the wrong type ends in a reported exception and a 0
  /// result rather than a 0 type-mismatch code.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      var cast_result = (Aspose.Words.Drawing.Charts.AxisTickLabelPosition) call_result;
      *argOut_1 = (int) cast_result;
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Turns a raw position number back into a boxed AxisTickLabelPosition handle; the number is not
  /// checked against the defined members.
  /// </summary>
  unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.AxisTickLabelPosition) arg_self);
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  unsafe public static int btp_TypeOf(void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisTickLabelPosition));
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// The runtime type of the cast value is always AxisTickLabelPosition, so the written handle
  /// matches what btp_TypeOf produces.
  /// </summary>
  unsafe public static int btp_GetType(int arg_self, void** argOut_0) {
    try {
      System.Type call_result = ((Aspose.Words.Drawing.Charts.AxisTickLabelPosition) arg_self).GetType();
      var result2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_result);
      *argOut_0 = result2.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
} public static class WrpCs_AxisTime_C481EA17 {
  /// <summary>
  /// Same set of cast, type-check and boxing functions for the AxisTimeUnit enum, with 1 for a
  /// match, 0 for no match and -1 after a caught exception.
  /// </summary>
  unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (call_result is Aspose.Words.Drawing.Charts.AxisTimeUnit) {
        var cast_result = (Aspose.Words.Drawing.Charts.AxisTimeUnit) call_result;
        *argOut_1 = (int) cast_result;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  unsafe public static int btp_CastAs(nint arg_0, int* argOut_1) {
    try {
      Aspose.Words.Drawing.Charts.AxisTimeUnit cast_result;
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (call_result is Aspose.Words.Drawing.Charts.AxisTimeUnit) {
        cast_result = (Aspose.Words.Drawing.Charts.AxisTimeUnit) call_result;
        *argOut_1 = (int) cast_result;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  public static int btp_IsAssignable(nint arg_0) {
    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is Aspose.Words.Drawing.Charts.AxisTimeUnit) return 1;
    return 0;
  }
  /// <summary>
  /// As in the other enum classes, a handle to a different type makes the unbox throw; the
  /// exception is reported and 0 returned.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      var cast_result = (Aspose.Words.Drawing.Charts.AxisTimeUnit) call_result;
      *argOut_1 = (int) cast_result;
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Any int is boxed as AxisTimeUnit without validation and returned as a handle, with 0 on
  /// failure.
  /// </summary>
  unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.AxisTimeUnit) arg_self);
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  unsafe public static int btp_TypeOf(void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisTimeUnit));
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Always writes a handle for typeof(AxisTimeUnit), independent of arg_self.
  /// </summary>
  unsafe public static int btp_GetType(int arg_self, void** argOut_0) {
    try {
      System.Type call_result = ((Aspose.Words.Drawing.Charts.AxisTimeUnit) arg_self).GetType();
      var result2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_result);
      *argOut_0 = result2.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
} public static class WrpCs_BubbleSi_7968DB9D {
  /// <summary>
  /// Wraps a BubbleSizeCollection; Count is returned as an int, and 0 on failure, which looks the
  /// same as an empty collection.
  /// </summary>
  public static int get_Count(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.BubbleSizeCollection self = (Aspose.Words.Drawing.Charts.BubbleSizeCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.Count;
      return ((int) call_result);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Converts FormatCode into a string handle through FromString; a caught exception returns 0 in
  /// place of a handle.
  /// </summary>
  public static nint get_FormatCode(nint arg_self) {
    try {
      Aspose.Words.Drawing.Charts.BubbleSizeCollection self = (Aspose.Words.Drawing.Charts.BubbleSizeCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      var call_result = self.FormatCode;
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(call_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// The PyStringArg pointer is converted to a managed string before the FormatCode setter runs;
  /// exceptions from either step are caught below.
  /// </summary>
  unsafe public static void set_FormatCode(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
    try {
      Aspose.Words.Drawing.Charts.BubbleSizeCollection self = (Aspose.Words.Drawing.Charts.BubbleSizeCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      self.FormatCode = (string) Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return; }
  }
  /// <summary>
  /// Reads one double at index into argOut_0; returns 0 on success, 2 when the indexer throws
  /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
  /// </summary>
  unsafe public static int btp_SqGetItem(nint arg_self, int index, double* argOut_0) {
    try {
      Aspose.Words.Drawing.Charts.BubbleSizeCollection self = (Aspose.Words.Drawing.Charts.BubbleSizeCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // The index is passed unchanged, so negative or too-large indexes are judged only by the
      // collection indexer; with Count 3, index 5 yields code 2 if the indexer throws
      // ArgumentOutOfRangeException.
      var call_result = self[index];
      *argOut_0 = call_result;
      return 0;
    } catch (System.ArgumentOutOfRangeException)  { return 2; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 3; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 3; }
  }
  /// <summary>
  /// Writes one double at index with the same codes as btp_SqGetItem: 0 on success, 2 for an
  /// out-of-range index, 3 otherwise. The range catch comes first, so a bad index is not reported
  /// through ExchangeHost.
  /// </summary>
  public static int btp_SqSetItem(nint arg_self, int index, double arg_0) {
    try {
      Aspose.Words.Drawing.Charts.BubbleSizeCollection self = (Aspose.Words.Drawing.Charts.BubbleSizeCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      self[index] = (double) arg_0;
      return 0;
    } catch (System.ArgumentOutOfRangeException)  { return 2; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 3; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 3; }
  }
  /// <summary>
  /// As for AxisTickLabels, a null variant is accepted and returns 1 with a handle for null, while
  /// a value of any other type returns 0.
  /// </summary>
  unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (call_result == null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_result).ToPointer();
        return 1;
      }
      var typedResult = call_result as Aspose.Words.Drawing.Charts.BubbleSizeCollection;
      if (typedResult != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult).ToPointer();
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  /// <summary>
  /// Starts from a non-null object handle and returns 1 with a new handle only when the object is a
  /// BubbleSizeCollection.
  /// </summary>
  unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      var typedResult = call_result as Aspose.Words.Drawing.Charts.BubbleSizeCollection;
      if (typedResult != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult).ToPointer();
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return -1; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return -1; }
  }
  public static int btp_IsAssignable(nint arg_0) {
    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is Aspose.Words.Drawing.Charts.BubbleSizeCollection) return 1;
    return 0;
  }
  /// <summary>
  /// Direct cast with no check: a wrong type throws InvalidCastException, which is reported and
  /// yields 0; a null object casts without error and gives a handle for null.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      object call_result = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      var result2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.BubbleSizeCollection) call_result);
      *argOut_1 = result2.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
  /// <summary>
  /// Writes a handle to typeof(BubbleSizeCollection), returning 1, or 0 if creating the handle
  /// throws.
  /// </summary>
  unsafe public static int btp_TypeOf(void** argOut_0) {
    try {
      var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.BubbleSizeCollection));
      *argOut_0 = result.ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException)  { return 0; }
    catch (System.Exception py_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_ex); return 0; }
  }
}
}
}
}
