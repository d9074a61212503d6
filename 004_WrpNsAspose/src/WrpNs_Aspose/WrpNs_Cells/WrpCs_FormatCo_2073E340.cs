/*
 * Lets unmanaged callers handle FormatConditionValueType enum values as plain ints and convert
 * between those ints, boxed enum objects and the enum's Type. The cast functions unbox a boxed
 * value into *argOut_1 and return 1. They return 0 when the object is some other type and -1 after
 * an interrupt or reported exception. The remaining functions box an int back into the enum, or
 * hand out the enum's Type, and return 1 on success and 0 on failure.
 */
using System;

using Aspose.WrpGen.Interop;



using __RtTypeRef_Aspose_Cells_FormatConditionValueType = global::Aspose.Cells.FormatConditionValueType;
using __RtTypeRef_System_Int32 = global::System.Int32;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_FormatCo_2073E340 {



// FormatConditionValueType
public static unsafe int btp_CastTo (VariantArg* arg_0, int* argOut_1) {
 try {
  var obj = GenericMarshaler.ToVarInstance(arg_0);
  // The is test matches only objects whose type is FormatConditionValueType itself. A boxed value
  // of another enum with the same number fails the test, and 0 is returned.
  if (obj is __RtTypeRef_Aspose_Cells_FormatConditionValueType) {
   var instEntry = (__RtTypeRef_Aspose_Cells_FormatConditionValueType)obj;
   *argOut_1 = (int) instEntry;
   return (__RtTypeRef_System_Int32) 1;
  }
  return (__RtTypeRef_System_Int32) 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// This is the same check as btp_CastTo, but it starts from a handle resolved through
/// ToNotNullInstance instead of a VariantArg.
/// </summary>
public static unsafe int btp_CastAs (IntPtr arg_0, int* argOut_1) {
 try {
  __RtTypeRef_Aspose_Cells_FormatConditionValueType instEntry;
  var obj = GenericMarshaler.ToNotNullInstance(arg_0);
  if (obj is __RtTypeRef_Aspose_Cells_FormatConditionValueType) {
   instEntry = (__RtTypeRef_Aspose_Cells_FormatConditionValueType)obj;
   *argOut_1 = (int) instEntry;
   return (__RtTypeRef_System_Int32) 1;
  }
  return (__RtTypeRef_System_Int32) 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
public static int btp_IsAssignable (IntPtr arg_0) {
 bool argRes = (GenericMarshaler.ToNotNullInstance(arg_0) is __RtTypeRef_Aspose_Cells_FormatConditionValueType);
 if (!argRes) return (__RtTypeRef_System_Int32) 0;
 return (__RtTypeRef_System_Int32) 1;
}
public static unsafe int btp_ReInterpretObj (IntPtr arg_0, int* argOut_1) {
 try {
  *argOut_1 = (int)(__RtTypeRef_Aspose_Cells_FormatConditionValueType)GenericMarshaler.ToObjInstance(arg_0);
  return (__RtTypeRef_System_Int32) 1;
 } catch (PyInterruptContextException) {
  return (__RtTypeRef_System_Int32) 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return (__RtTypeRef_System_Int32) 0;
 }
}
/// <summary>
/// The int is cast to the enum without any range check and then boxed. For example, arg_self = 99
/// comes back as a FormatConditionValueType holding 99, even if no member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum (int arg_self, void** argOut_0) {
 try {
  *argOut_0 = GenericMarshaler.FromObjInstance((object)(__RtTypeRef_Aspose_Cells_FormatConditionValueType)arg_self).ToPointer();
  return (__RtTypeRef_System_Int32) 1;
 } catch (PyInterruptContextException) {
  return (__RtTypeRef_System_Int32) 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return (__RtTypeRef_System_Int32) 0;
 }
}
public static unsafe int btp_TypeOf (void** argOut_0) {
 try {
  *argOut_0 = GenericMarshaler.FromObjInstance(typeof (__RtTypeRef_Aspose_Cells_FormatConditionValueType)).ToPointer();
  return (__RtTypeRef_System_Int32) 1;
 } catch (PyInterruptContextException) {
  return (__RtTypeRef_System_Int32) 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return (__RtTypeRef_System_Int32) 0;
 }
}
public static unsafe int btp_GetType (int arg_self, void** argOut_0) {
 try {
  *argOut_0 = GenericMarshaler.FromObjInstance(((object)(__RtTypeRef_Aspose_Cells_FormatConditionValueType)arg_self).GetType()).ToPointer();
  return (__RtTypeRef_System_Int32) 1;
 } catch (PyInterruptContextException) {
  return (__RtTypeRef_System_Int32) 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return (__RtTypeRef_System_Int32) 0;
 }
}
  } // end of class WrpCs_FormatCo_2073E340
} // end of namespace
