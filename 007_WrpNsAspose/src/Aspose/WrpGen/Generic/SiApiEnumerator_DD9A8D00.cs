/*
 * Wraps IEnumerator<EmfTriVertex> for native callers as a set of static unmanaged methods with no
 * fields and no state of their own; everything they work on arrives as a GCHandle or a VariantArg
 * pointer. MoveNext yields EmfTriVertex items one at a time, and the btp_ methods test and convert
 * values against the interface.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
	using Aspose.WrpGen.Interop;
	using global::Aspose.PyGC.WrpValueTypes;

	public static class SiApiEnumerator_DD9A8D00
	{
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_FvmXryGOT0CdH7UD2OR0Qg_IN_ex")]
		public static unsafe int MoveNext([In] nint arg, [Out] void **argOut_0)
		{
		    try
		    {
		        // The enumerator's position lives in the managed object behind the handle, so
		        // successive calls with the same arg continue where the last one stopped.
		        var @this = (IEnumerator<EmfTriVertex>)GCHandle.FromIntPtr(arg).Target;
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
		        // Any other exception is passed to ExchangeHost.ReportException first, and then
		        // the same 2 is returned as for an interrupt.
		        return 2;
		    }
		
		    // Execution falls through here only when MoveNext returned false; an exhausted
		    // enumerator keeps giving 1 for as long as its MoveNext keeps returning false.
		    return 1;
		} // MoveNext
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo([In] VariantArg *arg_0, [Out] void **argOut_1)
		{
		    try
		    {
		        // The result of ToVarInstance is checked for null next, and null counts as
		        // success, unlike btp_CastAs, which uses ToVarNotNullInstance.
		        var @this = GenericMarshaler.ToVarInstance(arg_0);
		        if (@this == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
		            return 1;
		        }
		
		        if (@this is IEnumerator<EmfTriVertex> @sidef_1)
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
		        var @sidef_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<EmfTriVertex>;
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
		
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_FvmXryGOT0CdH7UD2OR0Qg_AS_ex")]
		public static unsafe int btp_IsAssignable([In] VariantArg *arg_0)
		{
		    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<EmfTriVertex> ? 1 : 0;
		} // btp_IsAssignable
		
		/// <summary>
		/// Takes no input and always describes IEnumerator&lt;EmfTriVertex&gt;, so 0 comes back
		/// only if marshaling the Type throws.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "md_aispow_FvmXryGOT0CdH7UD2OR0Qg_TYPE_OF_ex")]
		public static unsafe int btp_TypeOf([Out] void **argOut_0)
		{
		    try
		    {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<EmfTriVertex>)).ToPointer();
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
	} // SiApiEnumerator_DD9A8D00
}
