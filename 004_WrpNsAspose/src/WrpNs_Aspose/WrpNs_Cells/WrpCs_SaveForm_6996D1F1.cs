/*
 * Lets native callers convert between the SaveFormat enum and its int value, and look up its Type.
 * Values cross the boundary as plain ints, and ToUniEnum turns an int back into a boxed SaveFormat
 * object handle. Status codes follow the Row wrappers: 1 for success, 0 for no match or failure,
 * and -1 for an exception in the cast functions.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
  static public class WrpCs_SaveForm_6996D1F1
  {
  /// CastTo/SaveFormat:
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)  {
  try {
    object o = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant fails the pattern match, so unlike the Row wrapper it gives 0 rather than a
    // value.
    if (o is SaveFormat result) {
      int r_u = (int)result;
      *argOut_1 = r_u;
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
  }
  /// __tocs__:
  public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)  {
  try {
    // The enum's numeric value is written; for example, a boxed SaveFormat whose underlying value
    // is 6 writes 6.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is SaveFormat result) {
      int r_u = (int)result;
      *argOut_1 = r_u;
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
  }
  /// CastTest/SaveFormat:
  public static int btp_IsAssignable(IntPtr arg_0)  {
  // Only checks the type and writes no output.
  if (GenericMarshaler.ToNotNullInstance(arg_0) is SaveFormat)
    return 1;
  return 0;
  }
  /// CastRuntimeType/SaveFormat:
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)  {
  // The unboxing cast throws for a null object or a non-enum value; the exception is reported and
  // 0 is returned.
  try {
    *argOut_1 = (int)(SaveFormat)GenericMarshaler.ToObjInstance(arg_0);
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
  }
  }
  /// ToUniEnum:
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)  {
  // An enum cast does not validate its input, so any int, including one that matches no named
  // member, becomes a boxed SaveFormat.
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance((object)(SaveFormat)arg_self).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
  }
  }
  /// get_TypeOf_SaveForm:
  public static unsafe int btp_TypeOf(void** argOut_0)  {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SaveFormat)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
  }
  }
  /// GetType:
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)  {
  // Boxing the int as SaveFormat makes GetType return typeof(SaveFormat) whatever the value is,
  // which matches btp_TypeOf.
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(SaveFormat)arg_self).GetType()).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
  }
  }
  }
}
