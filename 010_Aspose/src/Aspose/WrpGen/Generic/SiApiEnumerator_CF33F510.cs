/*
 * Provides native access to IEnumerator<sbyte>. Elements are returned as raw signed bytes through
 * a typed out pointer, while conversions, type checks and the Type object travel as marshaled
 * pointers. Each call is independent and returns an int status.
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

	public static class SiApiEnumerator_CF33F510
	{
		/// <summary>
		/// The out parameter is sbyte* rather than void**, so the caller must supply storage for
		/// one byte; the status codes match the other enumerators: 0 for an item, 1 for the end,
		/// and 2 for a failure.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_RQM1BIJOmkut4k8JtwdxJw_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] sbyte *argOut_0)
		{
		    try
		    {
		        var @this = (IEnumerator<sbyte>)GCHandle.FromIntPtr(arg).Target;
		        if (@this.MoveNext())
		        {
		            *argOut_0 = @this.Current;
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
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        var @this = GenericMarshaler.ToVarInstance(arg_0);
		        // btp_CastTo still deals in objects, so even for this value-type sequence the
		        // result is a void* pointer from FromObjInstance.
		        if (@this == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
		            return 1;
		        }
		
		        if (@this is IEnumerator<sbyte> @sidef_1)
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
		        // IEnumerator<sbyte> is matched exactly; covariance of IEnumerator<T> does not
		        // apply to value-type arguments, so an IEnumerator<byte> gives 0.
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<sbyte>;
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
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_RQM1BIJOmkut4k8JtwdxJw_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<sbyte> ? 1 : 0;
		} // btp_IsAssignable
		
		/// <summary>
		/// Returns the Type for IEnumerator&lt;sbyte&gt;: 1 on success, and 0 if an exception
		/// occurs.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_RQM1BIJOmkut4k8JtwdxJw_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<sbyte>)).ToPointer();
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
	} // SiApiEnumerator_CF33F510
}
