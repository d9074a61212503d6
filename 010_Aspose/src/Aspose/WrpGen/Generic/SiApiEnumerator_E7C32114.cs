/*
 * Exposes IEnumerator<long> to native code. MoveNext copies each 64-bit element straight into
 * caller memory, and the btp_ methods convert, test or describe values in terms of that interface
 * using marshaled pointers and int status codes.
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

	public static class SiApiEnumerator_E7C32114
	{
		/// <summary>
		/// argOut_0 must point to 8 writable bytes, and it is written only when status 0 is
		/// returned. With the same buffer reused, three calls over the sequence {10, 20} leave 10,
		/// then 20, and then return 1 with 20 still in place.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_7CMflc_E6kGGaK4oJpRgcA_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] long *argOut_0)
		{
		    try
		    {
		        var @this = (IEnumerator<long>)GCHandle.FromIntPtr(arg).Target;
		        if (@this.MoveNext())
		        {
		            *argOut_0 = @this.Current;
		            return 0;
		        }
		    }
		    catch (PyInterruptContextException)
		    {
		        // An interrupt is mapped to 2 like any other exception but is not forwarded to
		        // ExchangeHost.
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
		        // The VariantArg is unwrapped into a managed object before any type test, and a
		        // null result goes straight to success.
		        var @this = GenericMarshaler.ToVarInstance(arg_0);
		        if (@this == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
		            return 1;
		        }
		
		        if (@this is IEnumerator<long> @sidef_1)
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
		        // A boxed long or an IEnumerator<int> is not an IEnumerator<long>, so both fall
		        // through to 0.
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<long>;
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
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_7CMflc_E6kGGaK4oJpRgcA_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    // Gives 1 only for an IEnumerator<long> instance and 0 otherwise.
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<long> ? 1 : 0;
		} // btp_IsAssignable
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_7CMflc_E6kGGaK4oJpRgcA_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<long>)).ToPointer();
		        return 1;
		    }
		    catch (PyInterruptContextException)
		    {
		        // As in the cast methods, 0 here means failure, not the MoveNext meaning of a
		        // delivered item.
		        return 0;
		    }
		    catch (Exception e)
		    {
		        ExchangeHost.ReportException(e);
		        return 0;
		    }
		} // btp_TypeOf
	} // SiApiEnumerator_E7C32114
}
