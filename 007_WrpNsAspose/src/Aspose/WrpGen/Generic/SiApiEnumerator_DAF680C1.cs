/*
 * Gives native callers access to IEnumerator<int[]>: enumeration through a GCHandle, conversion of
 * a VariantArg to the interface, a type test, and the interface's Type. Results come back as
 * status integers plus marshaled pointers.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using global::Aspose.PyGC.WrpValueTypes;

	public static class SiApiEnumerator_DAF680C1
	{
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_Fdo7hhBPKEKJU7HZyGy2vw_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] void **argOut_0)
		{
		    try
		    {
		        // GCHandle.FromIntPtr recovers the managed enumerator from the native handle; the
		        // handle has to stay allocated across every MoveNext call, because a freed handle
		        // can no longer be resolved.
		        var @this = (IEnumerator<int[]>)GCHandle.FromIntPtr(arg).Target;
		        if (@this.MoveNext())
		        {
		            *argOut_0 = GenericMarshaler.FromObjInstance(@this.Current).ToPointer();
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
		
		    return 1;
		} // MoveNext
		
		/// <summary>
		/// The status convention differs from MoveNext: 1 for a written result, 0 for a value of
		/// some other type, and -1 for an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        var @this = GenericMarshaler.ToVarInstance(arg_0);
		        if (@this == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
		            return 1;
		        }
		
		        // Matches only an IEnumerator<int[]>; an enumerator of another element type, such
		        // as IEnumerator<long>, is not accepted and gives 0.
		        if (@this is IEnumerator<int[]> @sidef_1)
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
		} // btp_CastTo
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<int[]>;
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
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_Fdo7hhBPKEKJU7HZyGy2vw_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<int[]> ? 1 : 0;
		} // btp_IsAssignable
		
		/// <summary>
		/// Writes the Type object for IEnumerator&lt;int[]&gt; and returns 1; a thrown exception
		/// gives 0, with ReportException called for anything other than
		/// PyInterruptContextException.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_Fdo7hhBPKEKJU7HZyGy2vw_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int[]>)).ToPointer();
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
	} // SiApiEnumerator_DAF680C1
}
