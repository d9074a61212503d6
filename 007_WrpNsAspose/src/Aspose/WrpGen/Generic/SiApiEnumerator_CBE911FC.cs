/*
 * Bridges IEnumerator<string> to native callers. One export steps an enumerator held in a GCHandle
 * and returns each string, two methods try to convert a VariantArg to the interface, one tests
 * assignability, and one returns the interface's Type object. Every method signals its outcome
 * through an int and writes results through a pointer.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.Imaging;
	using Aspose.WrpGen.Interop;
	using global::Aspose.PyGC.WrpValueTypes;

	public static class SiApiEnumerator_CBE911FC
	{
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_wkkhQY1e5UKEoOWRpLMyUw_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] void **argOut_0)
		{
		    try
		    {
		        var @this = (IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
		        if (@this.MoveNext())
		        {
		            *argOut_0 = GenericMarshaler.FromString(@this.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
		            return 0;
		        }
		    }
		    catch (PyInterruptContextException)
		    {
		        return 2;
		    }
		    catch (Exception e)
		    {
		        ExchangeHost.ReportException(e);
		        return 2;
		    }
		
		    // Reached only when MoveNext returned false without throwing, so 1 signals the normal
		    // end of the sequence and *argOut_0 is left unwritten.
		    return 1;
		} // MoveNext
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        var @this = GenericMarshaler.ToVarInstance(arg_0);
		        // A null unwrapped value is treated as a successful cast: the marshaled null goes
		        // to *argOut_1 and 1 is returned, so callers cannot tell it apart from a matched
		        // enumerator by status alone.
		        if (@this == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
		            return 1;
		        }
		
		        if (@this is IEnumerator<string> @sidef_1)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@sidef_1).ToPointer();
		            return 1;
		        }
		
		        // A non-null value of another type yields 0 and leaves *argOut_1 untouched.
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (Exception e)
		    {
		        ExchangeHost.ReportException(e);
		        return -1;
		    }
		} // btp_CastTo
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<string>;
		        if (@sidef_1 != null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@sidef_1).ToPointer();
		            return 1;
		        }
		
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (Exception e)
		    {
		        ExchangeHost.ReportException(e);
		        return -1;
		    }
		} // btp_CastAs
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_wkkhQY1e5UKEoOWRpLMyUw_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string> ? 1 : 0;
		} // btp_IsAssignable
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_wkkhQY1e5UKEoOWRpLMyUw_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<string>)).ToPointer();
		        return 1;
		    }
		    catch (PyInterruptContextException)
		    {
		        return 0;
		    }
		    catch (Exception e)
		    {
		        ExchangeHost.ReportException(e);
		        return 0;
		    }
		} // btp_TypeOf
	} // SiApiEnumerator_CBE911FC
}
