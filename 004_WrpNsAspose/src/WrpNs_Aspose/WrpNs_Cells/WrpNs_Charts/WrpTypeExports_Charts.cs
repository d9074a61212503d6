/*
 * Exposes the Aspose.Cells chart enums CrossType and DataLabelsSeparatorType to a native host
 * through flat static entry points, passing enum values as ints and objects as native handles.
 * Each class has the same set of calls. Type tests and casts resolve a handle through
 * GenericMarshaler and write the enum's int value through an out pointer. Other calls box an int
 * back into a handle or return the enum's Type. The cast calls return 1 on a match, 0 on a
 * mismatch and -1 on an exception, while the rest return 1 on success and 0 on an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

public static unsafe class WrpCs_CrossTyp_A31F37AA {
 static public unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
  try {
   var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
   // A boxed value of any other type fails this test, so the caller gets 0 and *oarg_1 is left
   // unwritten.
   if (arg_0 is Aspose.Cells.Charts.CrossType) {
    Aspose.Cells.Charts.CrossType __ret_0 = (Aspose.Cells.Charts.CrossType)arg_0;
    *oarg_1  = (int)__ret_0;
    return 1;
   }
   // This 0 means "not this enum", not an error, which is why the exception paths below return -1
   // so callers can tell the two apart.
   return 0;
  } catch (PyInterruptContextException) {
   return -1;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return -1;
  }
 }
 /// <summary>
 /// Same codes as btp_CastTo, but the input is a plain handle resolved by ToNotNullInstance instead
 /// of a VariantArg.
 /// </summary>
 static public unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
  try {
   Aspose.Cells.Charts.CrossType __ret_0;
   var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
   if (arg_0 is Aspose.Cells.Charts.CrossType) {
    __ret_0 = (Aspose.Cells.Charts.CrossType)arg_0;
    *oarg_1 = (int)__ret_0;
    return 1;
   }
   return 0;
  } catch (PyInterruptContextException) {
   return -1;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return -1;
  }
 }
 /// <summary>
 /// There is no try block here, so an exception while resolving the handle propagates to the caller
 /// instead of being reported.
 /// </summary>
 static public int btp_IsAssignable(nint iarg_0) {
  var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
  if (!(arg_0 is Aspose.Cells.Charts.CrossType)) {
   return 0;
  }
  return 1;
 }
 static public unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
  try {
   // No type test comes first: if the handle's object is not a boxed CrossType the cast throws,
   // and the catch turns that into 0.
   Aspose.Cells.Charts.CrossType __ret_0 = (Aspose.Cells.Charts.CrossType)GenericMarshaler.ToObjInstance(iarg_0);
   *oarg_1  = (int)__ret_0;
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
 static public unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
  try {
   // The int is cast without a range check, so an undefined value such as 99 still becomes a
   // CrossType and is boxed into the returned handle.
   Aspose.Cells.Charts.CrossType __thisRef = (Aspose.Cells.Charts.CrossType)self;
   *oarg_0 = (nint)GenericMarshaler.FromObjInstance(__thisRef);
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
 static public unsafe int btp_TypeOf(nint* oarg_0) {
  try {
   *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.CrossType));
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
 static public unsafe int btp_GetType(int self, nint* oarg_0) {
  try {
   // A boxed CrossType reports CrossType as its type, so this yields the same Type as btp_TypeOf
   // for any int passed.
   Aspose.Cells.Charts.CrossType __thisRef = (Aspose.Cells.Charts.CrossType)self;
   *oarg_0 = (nint)GenericMarshaler.FromObjInstance(__thisRef.GetType());
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
}

/// <summary>
/// Repeats the CrossType class member for member, with DataLabelsSeparatorType as the target and
/// the same status codes.
/// </summary>
public static unsafe class WrpCs_DataLabe_95CF64D4 {
 static public unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
  try {
   var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
   if (arg_0 is Aspose.Cells.Charts.DataLabelsSeparatorType) {
    Aspose.Cells.Charts.DataLabelsSeparatorType __ret_0 = (Aspose.Cells.Charts.DataLabelsSeparatorType)arg_0;
    *oarg_1  = (int)__ret_0;
    return 1;
   }
   return 0;
  } catch (PyInterruptContextException) {
   return -1;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return -1;
  }
 }
 static public unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
  try {
   Aspose.Cells.Charts.DataLabelsSeparatorType __ret_0;
   var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
   if (arg_0 is Aspose.Cells.Charts.DataLabelsSeparatorType) {
    __ret_0 = (Aspose.Cells.Charts.DataLabelsSeparatorType)arg_0;
    *oarg_1 = (int)__ret_0;
    return 1;
   }
   return 0;
  } catch (PyInterruptContextException) {
   return -1;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return -1;
  }
 }
 static public int btp_IsAssignable(nint iarg_0) {
  var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
  if (!(arg_0 is Aspose.Cells.Charts.DataLabelsSeparatorType)) {
   return 0;
  }
  return 1;
 }
 static public unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
  try {
   // The cast fails with an exception unless the handle holds a boxed DataLabelsSeparatorType, and
   // that failure is returned as 0.
   Aspose.Cells.Charts.DataLabelsSeparatorType __ret_0 = (Aspose.Cells.Charts.DataLabelsSeparatorType)GenericMarshaler.ToObjInstance(iarg_0);
   *oarg_1  = (int)__ret_0;
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
 static public unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
  try {
   // Any int is accepted here, including values the enum does not define.
   Aspose.Cells.Charts.DataLabelsSeparatorType __thisRef = (Aspose.Cells.Charts.DataLabelsSeparatorType)self;
   *oarg_0 = (nint)GenericMarshaler.FromObjInstance(__thisRef);
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
 static public unsafe int btp_TypeOf(nint* oarg_0) {
  try {
   *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DataLabelsSeparatorType));
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
 static public unsafe int btp_GetType(int self, nint* oarg_0) {
  try {
   Aspose.Cells.Charts.DataLabelsSeparatorType __thisRef = (Aspose.Cells.Charts.DataLabelsSeparatorType)self;
   *oarg_0 = (nint)GenericMarshaler.FromObjInstance(__thisRef.GetType());
   return 1;
  } catch (PyInterruptContextException) {
   return 0;
  } catch (Exception e) {
   ExchangeHost.ReportException(e);
   return 0;
  }
 }
}
