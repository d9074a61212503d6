/*
 * Serves native code that consumes IEnumerator<Point>. MoveNext advances an enumerator found
 * through a GCHandle and hands out each Point, while the btp_ methods convert, test and describe
 * values against that interface type. Exceptions are caught inside each call except
 * btp_IsAssignable and turned into status codes.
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

	public static class SiApiEnumerator_D065E58A
	{
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_z_19cCCVB0aUy8KRgd3M7w_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] void **argOut_0)
		{
		    try
		    {
		        var @this = (IEnumerator<Point>)GCHandle.FromIntPtr(arg).Target;
		        if (@this.MoveNext())
		        {
		            *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(@this.Current)).ToPointer();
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
		
		        if (@this is IEnumerator<Point> @sidef_1)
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
		/// Like btp_CastTo it has no export name, but it unwraps through ToVarNotNullInstance and
		/// accepts only a non-null IEnumerator&lt;Point&gt;.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        // The as operator gives null for any other type, so only a real enumerator reaches
		        // *argOut_1; everything else returns 0.
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Point>;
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
		/// There is no try/catch here: the method returns 1 when the unwrapped value is an
		/// IEnumerator&lt;Point&gt; and 0 otherwise, which is the same test btp_CastAs applies.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_z_19cCCVB0aUy8KRgd3M7w_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Point> ? 1 : 0;
		} // btp_IsAssignable
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_z_19cCCVB0aUy8KRgd3M7w_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Point>)).ToPointer();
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
	} // SiApiEnumerator_D065E58A
}
