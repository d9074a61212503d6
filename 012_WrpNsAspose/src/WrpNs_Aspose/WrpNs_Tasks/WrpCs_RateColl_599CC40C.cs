/*
 * Lets a caller work with an existing RateCollection through handles. Each call_ and get_ method
 * turns self back into a RateCollection, invokes one member and marshals the result back as a
 * handle or an int. Dates arrive as a long that GenericMarshaler.ToDateTime decodes, enum
 * arguments arrive as raw ints, and bools leave as 1 or 0. The btp_ methods add the cast,
 * type-test and type-lookup helpers. Each of them except btp_IsAssignable reports exceptions
 * through ExchangeHost and returns a sentinel.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks{
/// <summary>
/// If self is not a RateCollection, the cast throws InvalidCastException, which is reported and
/// yields IntPtr.Zero. That is the same value the caller gets for any other failure of Add.
/// </summary>
public static class WrpCs_RateColl_599CC40C{public static IntPtr call_000_Add (IntPtr self,long iarg_0){ try{ return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToDateTime(iarg_0)));}
 catch(PyInterruptContextException){ return IntPtr.Zero;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return IntPtr.Zero;}}

/// <summary>
/// The int is cast straight to RateType with no range check, so a value such as 99 that names no
/// member still reaches Add.
/// </summary>
public static IntPtr call_001_Add (IntPtr self,long iarg_0,int iarg_1){ try{ return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToDateTime(iarg_0),(global::Aspose.Tasks.RateType) iarg_1));}
 catch(PyInterruptContextException){ return IntPtr.Zero;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return IntPtr.Zero;}}

public static IntPtr call_000_ToList (IntPtr self){ try{ return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).ToList());}
 catch(PyInterruptContextException){ return IntPtr.Zero;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return IntPtr.Zero;}}

/// <summary>
/// Passes iarg_0 through the same unchecked int-to-RateType cast as call_001_Add.
/// </summary>
public static IntPtr call_001_ToList (IntPtr self,int iarg_0){ try{ return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).ToList((global::Aspose.Tasks.RateType) iarg_0));}
 catch(PyInterruptContextException){ return IntPtr.Zero;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return IntPtr.Zero;}}

/// <summary>
/// Convert.ToInt32 maps the bool to 1 or 0. Because failures also return 0, a 0 alone does not show
/// whether Remove returned false or an exception was caught.
/// </summary>
public static int call_000_Remove (IntPtr self,IntPtr iarg_0){ try{ return Convert.ToInt32(((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).Remove((global::Aspose.Tasks.Rate)  GenericMarshaler.ToObjInstance(iarg_0)));}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}
}

/// <summary>
/// A failure returns 0, which by value alone looks the same as an empty collection.
/// </summary>
public static int get_Count (IntPtr self){ try{ return ((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).Count;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

/// <summary>
/// The bool becomes 1 or 0, and 0 is also the failure value.
/// </summary>
public static int get_IsReadOnly (IntPtr self){ try{ return Convert.ToInt32(((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).IsReadOnly);}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;} }
/// <summary>
/// On success, whatever ParentResource holds is passed to FromObjInstance. On failure the method
/// returns IntPtr.Zero.
/// </summary>
public static IntPtr get_ParentResource (IntPtr self){ try{ return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RateCollection)  GenericMarshaler.ToObjInstance(self)).ParentResource);}
 catch(PyInterruptContextException){ return IntPtr.Zero;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return IntPtr.Zero;}}

/// <summary>
/// Returns 1 for null or a RateCollection after writing the marshaled value, 0 for another type,
/// and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1){ try{ var result=GenericMarshaler.ToDualGensInstance(iarg_0); 
   if(result==null){  *oarg_1=GenericMarshaler.FromObjInstance(result); return 1;}
   var result_as_t0=result as global::Aspose.Tasks.RateCollection;
   if (result_as_t0!=null){  *oarg_1=GenericMarshaler.FromObjInstance(result_as_t0); return 1;}
 return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}
/// <summary>
/// There is no null branch. A mismatch returns 0 and leaves *oarg_1 untouched.
/// </summary>
public static unsafe int btp_CastAs (IntPtr iarg_0,IntPtr*oarg_1){ try{ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   {var result_as_t0=result as global::Aspose.Tasks.RateCollection; if(result_as_t0!=null){*oarg_1=GenericMarshaler.FromObjInstance(result_as_t0); return 1;}}
 return 0;}
 catch(PyInterruptContextException){ return -1;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return -1;}}

/// <summary>
/// Unguarded: an exception from ToNotNullInstance propagates instead of being reported.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0){ var result=GenericMarshaler.ToNotNullInstance(iarg_0); 
   if (result is global::Aspose.Tasks.RateCollection){return 1;}
 return 0;}
/// <summary>
/// A wrong-typed handle makes the cast throw, and the method returns 0 rather than -1.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0,IntPtr*oarg_1){ try{ var  result=GenericMarshaler.ToObjInstance(iarg_0); 
         *oarg_1=GenericMarshaler.FromObjInstance((global::Aspose.Tasks.RateCollection) result); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

/// <summary>
/// Writes a handle to the Type object; 1 on success, 0 after a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try{ 
 *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RateCollection)); 
 return 1;}
 catch(PyInterruptContextException){ return 0;}
 catch(Exception ex){ ExchangeHost.ReportException(ex); return 0;}}

}}
