/*
 * Makes FontConverter.FontUnitConverter usable from outside managed code through static entry
 * points that pass objects as opaque handles. One method creates an instance, and the btp_ methods
 * test, cast and reinterpret handles and report the type. GenericMarshaler turns handles into
 * managed objects and turns results back into handles. In each try block, an interrupt exception
 * gives a default result without a report, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing {
public static class WrpCs_FontUnit_05F4415C {
public static IntPtr ctor_000_FontUnitConverter() {
  try {
    return(GenericMarshaler
      .FromNotNullInstance<global::System.Drawing.FontConverter.FontUnitConverter>(
      new global::System.Drawing.FontConverter.FontUnitConverter()));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
#pragma warning disable
/// <summary>
/// The result codes are 1 when a handle was written to argOut_1, 0 when the value is some other
/// type, and -1 when an exception was caught.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    Object __boxed_FontUnitConverter = GenericMarshaler
      .ToVarInstance(arg_0);
    // A null value counts as a successful cast, so the wrapped null is written out and 1 is
    // returned.
    if (((__boxed_FontUnitConverter == null))) {
      *argOut_1 = GenericMarshaler.FromObjInstance(
        __boxed_FontUnitConverter).ToPointer();
      return 1;
    }
    global::System.Drawing.FontConverter.FontUnitConverter
      __casted_FontUnitConverter = __boxed_FontUnitConverter as
      global::System.Drawing.FontConverter.FontUnitConverter;
    if (((__casted_FontUnitConverter != null))) {
      *argOut_1 = GenericMarshaler.FromObjInstance(
        __casted_FontUnitConverter).ToPointer();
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
public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
    global::System.Drawing.FontConverter.FontUnitConverter
      __casted_FontUnitConverter = GenericMarshaler.ToNotNullInstance(
      arg_0) as global::System.Drawing.FontConverter.FontUnitConverter;
    if (((__casted_FontUnitConverter != null))) {
      *argOut_1 = GenericMarshaler.FromObjInstance(
        __casted_FontUnitConverter).ToPointer();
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
/// This method has no try block, so an exception raised while unwrapping arg_0 reaches the caller;
/// it only ever returns 1 or 0.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0) {
  if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::System
    .Drawing.FontConverter.FontUnitConverter))) {
    return 0;
  }
  return 1;
}
/// <summary>
/// This is a hard cast, so a value of the wrong type throws, is reported and gives 0; unlike the
/// cast helpers it has no -1 result.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance(
      (global::System.Drawing.FontConverter.FontUnitConverter)
      GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(
      typeof(global::System.Drawing.FontConverter.FontUnitConverter))
      .ToPointer();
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
