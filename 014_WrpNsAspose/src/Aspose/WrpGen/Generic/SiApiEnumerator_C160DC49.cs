/*
 * Wraps an IEnumerator<Aspose.Words.Markup.SdtListItem> for a native caller. MoveNext reads the
 * enumerator from a GCHandle that the caller owns and copies each current item out through
 * GenericMarshaler. The btp_ entry points convert a VariantArg and cast, test or report the
 * enumerator type. All results come back as int codes plus void** out-parameters.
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
	
	
	public static class SiApiEnumerator_C160DC49
	{
		/// <summary>
		/// For example, an enumerator over three list items returns 0 on the first three calls,
		/// each with an item in argOut_0, and 1 on the fourth.
		/// </summary>
		[SuppressMessage("Microsoft.Style", "IDE0060")]
		
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The cast fails with an exception if the handle's target is not this enumerator
				// type, and the method then returns 2.
				IEnumerator<Aspose.Words.Markup.SdtListItem> instance = (IEnumerator<Aspose.Words.Markup.SdtListItem>)GCHandle.FromIntPtr(arg).Target;
				if (instance.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
			// 1 is the normal end-of-sequence code, distinct from the 2 used for errors.
			return 1;
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may yield null, and that case is handled before the type test.
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
				IEnumerator<Aspose.Words.Markup.SdtListItem> castTo = inst as IEnumerator<Aspose.Words.Markup.SdtListItem>;
				if (castTo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer(); return 1; }
				
				// Mismatch leaves argOut_1 unwritten and returns 0; -1 is kept for exceptions.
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
				// Returns 1 only for a non-null value that implements the enumerator type.
				IEnumerator<Aspose.Words.Markup.SdtListItem> castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Words.Markup.SdtListItem>;
				if (castAs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Returns 1 or 0 from a single type test, with no output slot.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Words.Markup.SdtListItem>)) { return 0; }
			return 1;
		}
		
		/// <summary>
		/// Returns 1 with the marshaled interface Type, or 0 if marshaling throws.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Words.Markup.SdtListItem>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
