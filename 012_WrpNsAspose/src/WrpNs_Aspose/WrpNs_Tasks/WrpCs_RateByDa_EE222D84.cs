/*
 * Exposes RateByDateCollection through static entry points that pass GenericMarshaler handles
 * (IntPtr) in place of objects: a parameterless constructor plus helpers for casting, type testing
 * and type lookup. Every entry point except btp_IsAssignable ignores PyInterruptContextException,
 * passes any other exception to ExchangeHost.ReportException, and then returns a sentinel value
 * instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks{
/// <summary>
/// A zero handle is the caller's only sign that construction or marshaling failed.
/// </summary>
public static class WrpCs_RateByDa_EE222D84{public static IntPtr ctor_000_RateByDateCollection(){ try{ return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.RateByDateCollection());}
 catch(PyInterruptContextException){ return IntPtr.Zero;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return IntPtr.Zero;}}


/// <summary>
/// Returns 1 when the value is null or is a RateByDateCollection, 0 for any other type, and -1
/// after a caught exception. A null input therefore counts as a successful cast and writes the
/// marshaled null to oarg_1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1){ try{ var result=GenericMarshaler.ToDualGensInstance(iarg_0); 
   if(result==null){  *oarg_1=GenericMarshaler.FromObjInstance(result); return 1;}
   var result_as_t0=result as global::Aspose.Tasks.RateByDateCollection;
   if (result_as_t0!=null){  *oarg_1=GenericMarshaler.FromObjInstance(result_as_t0); return 1;}
 return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}
/// <summary>
/// The input goes through ToNotNullInstance and there is no null branch. A non-matching object
/// returns 0 and leaves *oarg_1 unwritten.
/// </summary>
public static unsafe int btp_CastAs (IntPtr iarg_0,IntPtr*oarg_1){ try{ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   {var result_as_t0=result as global::Aspose.Tasks.RateByDateCollection; if(result_as_t0!=null){*oarg_1=GenericMarshaler.FromObjInstance(result_as_t0); return 1;}}
 return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}

/// <summary>
/// Has no handler, so an exception from ToNotNullInstance reaches the caller instead of
/// ExchangeHost.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0){ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateByDateCollection){return 1;}
 return 0;}
/// <summary>
/// For another type the hard cast throws InvalidCastException, which is reported and turned into 0.
/// Here failure is 0, not -1.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0,IntPtr*oarg_1){ try{ var  result=GenericMarshaler.ToObjInstance(iarg_0); 
         *oarg_1=GenericMarshaler.FromObjInstance((global::Aspose.Tasks.RateByDateCollection) result); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RateByDateCollection)); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

}}
