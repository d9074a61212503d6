/*
 * Lets native code walk and type-check an IEnumerator<TiffRational>. Each static method is an
 * unmanaged entry point that takes a GCHandle or a VariantArg, does one step or test, and reports
 * back through a status code and a pointer out parameter. Objects leave as pointers produced by
 * GenericMarshaler.FromObjInstance.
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
	using Aspose.Imaging.FileFormats.Tiff;
	using Aspose.WrpGen.Interop;
	using global::Aspose.PyGC.WrpValueTypes;

	public static class SiApiEnumerator_C89B66BC
	{
		/// <summary>
		/// Status 0 means *argOut_0 now holds the next element, 1 means the enumerator is
		/// exhausted, and 2 means an exception was raised; over a two-element sequence, three calls
		/// return 0, 0, 1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_Cs8OIZ99ZUSV1iGi6PdTZA_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] void **argOut_0)
		{
		    try
		    {
		        // The handle must wrap an IEnumerator<TiffRational>; any other target, or a zero
		        // handle, throws here, and the call returns 2.
		        var @this = (IEnumerator<TiffRational>)GCHandle.FromIntPtr(arg).Target;
		        if (@this.MoveNext())
		        {
		            *argOut_0 = GenericMarshaler.FromObjInstance(@this.Current).ToPointer();
		            return 0;
		        }
		    }
		    catch (PyInterruptContextException)
		    {
		        // Ends the call with the failure code but skips ReportException; this clause has
		        // to precede catch (Exception), because C# rejects a catch that an earlier clause
		        // already covers.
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
		/// Declares no EntryPoint, so it gets no export name. It returns 1 with the result written,
		/// 0 for a non-matching value with *argOut_1 untouched, and -1 on an exception.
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
		
		        if (@this is IEnumerator<TiffRational> @sidef_1)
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
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TiffRational>;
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
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_Cs8OIZ99ZUSV1iGi6PdTZA_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<TiffRational> ? 1 : 0;
		} // btp_IsAssignable
		
		/// <summary>
		/// Reverses MoveNext's convention: here 1 is success and 0 is failure.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_Cs8OIZ99ZUSV1iGi6PdTZA_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TiffRational>)).ToPointer();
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
	} // SiApiEnumerator_C89B66BC
}
