/*
 * Supports RateType as an int on the caller's side. btp_CastTo, btp_CastAs and btp_ReInterpretObj
 * take a marshaled object to its integer value, and btp_AsUniEnum turns an int back into an enum
 * handle. btp_IsAssignable tests the type, and btp_TypeOf and btp_GetType return the enum's Type.
 * Failures in all methods but btp_IsAssignable become return codes; PyInterruptContextException is
 * ignored and other exceptions are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks{
public static class WrpCs_RateType_2F2B1B60{
/// <summary>
/// A null from ToDualGensInstance fails the is test and returns 0. A RateType writes its int value
/// and returns 1, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0,int* oarg_1){ try{ var result=GenericMarshaler.ToDualGensInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateType) {*oarg_1=(int)(global::Aspose.Tasks.RateType) result; return 1; } return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}
public static unsafe int btp_CastAs (IntPtr iarg_0,int* oarg_1){ try{ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateType) {*oarg_1=(int)(global::Aspose.Tasks.RateType) result; return 1; } return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}

/// <summary>
/// Unlike the other methods it catches nothing, so conversion exceptions propagate.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0){ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateType){return 1;}
 return 0;}

/// <summary>
/// Null or another type makes the unboxing cast throw, and the method returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0,int*oarg_1){ try{ var  result=GenericMarshaler.ToObjInstance(iarg_0); 
 *oarg_1=(int)  (global::Aspose.Tasks.RateType)result;
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
/// <summary>
/// The int-to-RateType cast is unchecked, so for example 99 is boxed as a RateType even if no
/// member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum (int self,IntPtr*oarg_0){ try{ 
 *oarg_0=GenericMarshaler.FromObjInstance((object)(global::Aspose.Tasks.RateType) self);
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RateType)); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
/// <summary>
/// Boxing only serves the GetType call, so every self yields typeof(RateType).
/// </summary>
public static unsafe int btp_GetType(int self,IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateType) self).GetType()); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
}}
