/*
 * Passes RateScaleType values as ints, converting in both directions between marshaled enum
 * objects and their integer form, and answers type queries for the enum. Every method except
 * btp_IsAssignable catches exceptions and returns a sentinel: -1 from the two cast methods and 0
 * from the rest. Exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks{
public static class WrpCs_RateScal_17878B45{
/// <summary>
/// Null and non-RateScaleType values both return 0. A RateScaleType writes its int value and
/// returns 1, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0,int* oarg_1){ try{ var result=GenericMarshaler.ToDualGensInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateScaleType) {*oarg_1=(int)(global::Aspose.Tasks.RateScaleType) result; return 1; } return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}
/// <summary>
/// Same result codes as btp_CastTo, but the value comes from ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs (IntPtr iarg_0,int* oarg_1){ try{ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateScaleType) {*oarg_1=(int)(global::Aspose.Tasks.RateScaleType) result; return 1; } return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}

/// <summary>
/// Exceptions from ToNotNullInstance are not caught here.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0){ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateScaleType){return 1;}
 return 0;}

/// <summary>
/// Unboxing null or another type throws, and the handler turns that into a return of 0.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0,int*oarg_1){ try{ var  result=GenericMarshaler.ToObjInstance(iarg_0); 
 *oarg_1=(int)  (global::Aspose.Tasks.RateScaleType)result;
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
/// <summary>
/// No range check happens here, so an int outside the defined RateScaleType members is still boxed
/// as that enum and returned.
/// </summary>
public static unsafe int btp_AsUniEnum (int self,IntPtr*oarg_0){ try{ 
 *oarg_0=GenericMarshaler.FromObjInstance((object)(global::Aspose.Tasks.RateScaleType) self);
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RateScaleType)); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
/// <summary>
/// The result does not depend on self: it is always typeof(RateScaleType).
/// </summary>
public static unsafe int btp_GetType(int self,IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateScaleType) self).GetType()); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}
}}
