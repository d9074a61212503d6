/*
 * Adapts IEnumerator<EmfPlusCharacterRange> to native callers with five unmanaged static methods
 * that share no state. A GCHandle to an enumerator is passed to MoveNext repeatedly until it
 * reports the end. VariantArg values can be checked and converted to the interface, and btp_TypeOf
 * returns the interface's Type.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
	using Aspose.WrpGen.Interop;
	using global::Aspose.PyGC.WrpValueTypes;

	public static class SiApiEnumerator_F421E052
	{
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_QeuReb0uEUq3quy4yZ18xQ_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] void **argOut_0)
		{
		    try
		    {
		        // Casting the handle target throws if the object is not an
		        // IEnumerator<EmfPlusCharacterRange>, and that exception is reported and mapped to
		        // 2.
		        var @this = (IEnumerator<EmfPlusCharacterRange>)GCHandle.FromIntPtr(arg).Target;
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
		        // 2 covers every failure, whether in resolving the handle, advancing, or
		        // marshaling Current.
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
		        // For null, FromObjInstance is called with null and its pointer stored, and the
		        // method returns 1 without reaching the type test below.
		        if (@this == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
		            return 1;
		        }
		
		        if (@this is IEnumerator<EmfPlusCharacterRange> @sidef_1)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@sidef_1).ToPointer();
		            return 1;
		        }
		
		        // Non-null values of other types give 0 here; -1 is kept for exceptions.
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
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<EmfPlusCharacterRange>;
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
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_QeuReb0uEUq3quy4yZ18xQ_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    // Evaluates the unwrapped value in one expression: 1 for an
		    // IEnumerator<EmfPlusCharacterRange>, otherwise 0.
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<EmfPlusCharacterRange> ? 1 : 0;
		} // btp_IsAssignable
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_QeuReb0uEUq3quy4yZ18xQ_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<EmfPlusCharacterRange>)).ToPointer();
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
	} // SiApiEnumerator_F421E052
}
