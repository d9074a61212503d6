/*
 * Exposes an IEnumerator<Aspose.Words.MailMerging.MustacheTag> to native code through static entry
 * points that return int codes and write pointers into void** slots. Iteration state sits in the
 * enumerator a GCHandle points to, so the caller can call MoveNext repeatedly. The btp_ functions
 * decode a VariantArg with GenericMarshaler, then cast, test or describe that enumerator type.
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
	
	
	public static class SiApiEnumerator_BB6F4F0C
	{
		/// <summary>
		/// Returns 0 with an item, 1 at the end and 2 on failure. After a 1 or a 2, this call has
		/// written nothing to the out-slot.
		/// </summary>
		[SuppressMessage("Microsoft.Style", "IDE0060")]
		
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Words.MailMerging.MustacheTag> instance = (IEnumerator<Aspose.Words.MailMerging.MustacheTag>)GCHandle.FromIntPtr(arg).Target;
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
		
		/// <summary>
		/// A PyInterruptContextException maps to -1 without a report. Any other exception goes to
		/// ExchangeHost.ReportException before -1 is returned.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds with 1, because a null reference converts to any reference type.
				if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
				IEnumerator<Aspose.Words.MailMerging.MustacheTag> castTo = inst as IEnumerator<Aspose.Words.MailMerging.MustacheTag>;
				if (castTo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer(); return 1; }
				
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
				// There is no null-success case here. A value that is null or of another type
				// falls through to 0.
				IEnumerator<Aspose.Words.MailMerging.MustacheTag> castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Words.MailMerging.MustacheTag>;
				if (castAs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 for a match and 0 otherwise. There is no -1 code because this method has
			// no catch.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Words.MailMerging.MustacheTag>)) { return 0; }
			return 1;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Words.MailMerging.MustacheTag>)).ToPointer();
				// Writes the Type object of the enumerator interface, not the type of any element.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
