/*
 * Exposes the System.Drawing.GraphicsUnit enum to outside callers and passes its values as plain
 * Int32 codes, not handles. The cast helpers check that an unwrapped object is a boxed
 * GraphicsUnit and write out its integer code. btp_AsUniEnum and btp_GetType go the other way by
 * boxing a code, and btp_TypeOf reports the enum type. Interrupt exceptions return a default
 * without a report; others are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing {
public static class WrpCs_Graphics_8B6E3CED {
#pragma warning disable
/// <summary>
/// A boxed Millimeter is written out as 6. A value of any other type, including a plain boxed
/// integer, returns 0.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, 
Int32* argOut_1) {
  try {
    Object __boxed_GraphicsUnit = GenericMarshaler.ToVarInstance(arg_0);
    if (((__boxed_GraphicsUnit is global::System.Drawing.GraphicsUnit))) {
      global::System.Drawing.GraphicsUnit __casted_GraphicsUnit = (global::
        System.Drawing.GraphicsUnit)__boxed_GraphicsUnit;
      *argOut_1 = (Int32)__casted_GraphicsUnit;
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
public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
  try {
    global::System.Drawing.GraphicsUnit __casted_GraphicsUnit;
    Object __boxed_GraphicsUnit = GenericMarshaler.ToNotNullInstance(arg_0);
    if ((__boxed_GraphicsUnit is global::System.Drawing.GraphicsUnit)) {
      __casted_GraphicsUnit = (global::System.Drawing.GraphicsUnit)
        __boxed_GraphicsUnit;
      *argOut_1 = (Int32)__casted_GraphicsUnit;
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
public static Int32 btp_IsAssignable(IntPtr arg_0) {
  if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing
    .GraphicsUnit))) {
    return 0;
  }
  return 1;
}
/// <summary>
/// This is a direct cast, so an object that cannot be unboxed as GraphicsUnit throws, is reported
/// and gives 0.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, 
Int32* argOut_1) {
  try {
    *argOut_1 = (Int32)((global::System.Drawing.GraphicsUnit)
      GenericMarshaler.ToObjInstance(arg_0));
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
/// <summary>
/// Boxes the integer code as a GraphicsUnit without a range check: 3 becomes Point, and an
/// undefined code still gives a boxed enum.
/// </summary>
public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(
      (global::System.Drawing.GraphicsUnit)arg_self).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
      global::System.Drawing.GraphicsUnit)).ToPointer();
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
/// <summary>
/// The runtime type of the boxed value is always GraphicsUnit, so this matches btp_TypeOf whatever
/// code is passed in.
/// </summary>
public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(
      ((global::System.Drawing.GraphicsUnit)arg_self).GetType())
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
