/*
 * Carries the RateFormatType enum across the boundary as a plain int. The cast methods unbox a
 * marshaled object into its integer value, and btp_AsUniEnum boxes an int back into an enum
 * handle. btp_TypeOf and btp_GetType return the enum's Type. Every method but btp_IsAssignable
 * reports failures through a return code, ignoring PyInterruptContextException and reporting other
 * exceptions through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks{
public static class WrpCs_RateForm_3C5B6569{
/// <summary>
/// There is no null branch, so null fails the type test and returns 0. A match writes the int value
/// and returns 1, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0,int* oarg_1){ try{ var result=GenericMarshaler.ToDualGensInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateFormatType) {*oarg_1=(int)(global::Aspose.Tasks.RateFormatType) result; return 1; } return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}
public static unsafe int btp_CastAs (IntPtr iarg_0,int* oarg_1){ try{ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateFormatType) {*oarg_1=(int)(global::Aspose.Tasks.RateFormatType) result; return 1; } return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}

/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance goes to the caller.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0){ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateFormatType){return 1;}
 return 0;}

/// <summary>
/// The unboxing cast throws for null or for an object of another type. Either case is caught and
/// turned into 0.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0,int*oarg_1){ try{ var  result=GenericMarshaler.ToObjInstance(iarg_0); 
 *oarg_1=(int)  (global::Aspose.Tasks.RateFormatType)result;
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
/// <summary>
/// C# enum casts do not validate, so any int, including one that names no RateFormatType member, is
/// boxed and returned.
/// </summary>
public static unsafe int btp_AsUniEnum (int self,IntPtr*oarg_0){ try{ 
 *oarg_0=GenericMarshaler.FromObjInstance((object)(global::Aspose.Tasks.RateFormatType) self);
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RateFormatType)); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
/// <summary>
/// self is boxed only to call GetType, so the result is typeof(RateFormatType) for every int
/// passed, the same as btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int self,IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateFormatType) self).GetType()); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
}}
