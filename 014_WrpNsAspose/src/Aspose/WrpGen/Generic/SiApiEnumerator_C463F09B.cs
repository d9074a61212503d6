/*
 * Makes an IEnumerator<Aspose.Words.Settings.OdsoRecipientData> usable from native code. A caller
 * keeps the enumerator alive behind a GCHandle and calls MoveNext until it reports the end, taking
 * each item from the out-slot. The btp_ entry points read a VariantArg through GenericMarshaler,
 * then cast it, check it, or return the enumerator interface's Type. Every entry point returns an
 * int code instead of throwing, except the assignability check.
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
	
	
	public static class SiApiEnumerator_C463F09B
	{
		/// <summary>
		/// Returns 0 with the current item in argOut_0, 1 at the end of the sequence, and 2 on any
		/// caught exception. With two records, the calls return 0, 0, then 1.
		/// </summary>
		[SuppressMessage("Microsoft.Style", "IDE0060")]
		
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// Only this line and MoveNext touch the handle, and neither frees it.
				IEnumerator<Aspose.Words.Settings.OdsoRecipientData> instance = (IEnumerator<Aspose.Words.Settings.OdsoRecipientData>)GCHandle.FromIntPtr(arg).Target;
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
				// Null yields 1, because the cast of a null reference always succeeds.
				if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
				IEnumerator<Aspose.Words.Settings.OdsoRecipientData> castTo = inst as IEnumerator<Aspose.Words.Settings.OdsoRecipientData>;
				if (castTo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer(); return 1; }
				
				// Returns 0 for a non-null value that is not this enumerator type.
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
				// Unlike btp_CastTo, null cannot produce a 1 here.
				IEnumerator<Aspose.Words.Settings.OdsoRecipientData> castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Words.Settings.OdsoRecipientData>;
				if (castAs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 when the value implements the enumerator type and 0 otherwise.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Words.Settings.OdsoRecipientData>)) { return 0; }
			return 1;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Words.Settings.OdsoRecipientData>)).ToPointer();
				// On success, argOut_0 holds the marshaled Type of the interface.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
