/*
 * Exposes an IEnumerator<System.Type> to native code. MoveNext walks the enumerator behind a
 * caller-owned GCHandle and marshals each Type item into an out-slot. The btp_ methods convert a
 * VariantArg and cast or test it against IEnumerator<System.Type>. btp_TypeOf returns the Type of
 * that interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
	
	
	public static class SiApiEnumerator_C6480AB9
	{
		/// <summary>
		/// Returns 0 with a Type item in argOut_0, 1 when the sequence ends, and 2 if anything
		/// throws.
		/// </summary>
		[SuppressMessage("Microsoft.Style", "IDE0060")]
		
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// Every call reuses the same enumerator object, so the caller must not free the
				// handle mid-iteration.
				IEnumerator<System.Type> instance = (IEnumerator<System.Type>)GCHandle.FromIntPtr(arg).Target;
				if (instance.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
			return 1;
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// Returns 1 for null, with the marshaled null written to argOut_1.
				if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
				IEnumerator<System.Type> castTo = inst as IEnumerator<System.Type>;
				if (castTo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer(); return 1; }
				
				// A non-matching value gives 0, and a caught exception gives -1.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A value that is null or of another type ends in 0.
				IEnumerator<System.Type> castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<System.Type>;
				if (castAs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// The check is against the enumerator interface, not against System.Type itself.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<System.Type>)) { return 0; }
			return 1;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Type>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
