/*
 * Lets native code enumerate and cast IEnumerator<float[]> values. MoveNext steps an enumerator
 * the caller holds by GCHandle, btp_CastTo and btp_CastAs convert a VariantArg, btp_IsAssignable
 * answers a yes/no type question, and btp_TypeOf returns the Type. Status integers carry the
 * outcome, and pointer parameters carry the data.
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

	public static class SiApiEnumerator_F25B175D
	{
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_yyW0nhWn4UyzgNs2boEm7w_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] void **argOut_0)
		{
		    try
		    {
		        // The handle is only borrowed here; nothing in this method frees it, so releasing
		        // it is left to whoever allocated it.
		        var @this = (IEnumerator<float[]>)GCHandle.FromIntPtr(arg).Target;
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
		
		        if (@this is IEnumerator<float[]> @sidef_1)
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
		
		/// <summary>
		/// Returns 1 only for a non-null IEnumerator&lt;float[]&gt;, 0 for anything else, and -1
		/// after an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        // Uses as rather than a cast, so a failed conversion leaves null and falls to
		        // return 0 instead of throwing.
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<float[]>;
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
		
		/// <summary>
		/// Has an EntryPoint, and so an export name, unlike the two cast methods; its result is
		/// exactly 1 or 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_yyW0nhWn4UyzgNs2boEm7w_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<float[]> ? 1 : 0;
		} // btp_IsAssignable
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_yyW0nhWn4UyzgNs2boEm7w_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<float[]>)).ToPointer();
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
	} // SiApiEnumerator_F25B175D
}
