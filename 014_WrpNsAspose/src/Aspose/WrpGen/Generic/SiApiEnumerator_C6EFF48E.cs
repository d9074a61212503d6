/*
 * Lets native callers iterate and type-check an IEnumerator<Aspose.Words.Bibliography.Source>.
 * MoveNext gets the enumerator from a caller-held GCHandle, advances it one step and writes the
 * marshaled Source to an out-slot. The btp_ functions decode a VariantArg and cast or test it
 * against the enumerator type, or return that type. Results are int codes whose meanings differ
 * between MoveNext and the btp_ group.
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
	
	
	public static class SiApiEnumerator_C6EFF48E
	{
		/// <summary>
		/// Returns 0 with a Source in argOut_0, 1 once MoveNext returns false, and 2 after a caught
		/// exception. An empty enumerator returns 1 on the first call.
		/// </summary>
		[SuppressMessage("Microsoft.Style", "IDE0060")]
		
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle must point at this exact enumerator type; any other target throws
				// inside the try, and the method returns 2.
				IEnumerator<Aspose.Words.Bibliography.Source> instance = (IEnumerator<Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(arg).Target;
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
				// Returns 1 for null: a null reference casts to any reference type, so it is
				// marshaled and written.
				if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
				IEnumerator<Aspose.Words.Bibliography.Source> castTo = inst as IEnumerator<Aspose.Words.Bibliography.Source>;
				if (castTo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer(); return 1; }
				
				// Returns 0 for a mismatch. An exception gives -1, and only a
				// PyInterruptContextException skips ExchangeHost.ReportException.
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
				// A null or mismatched value returns 0 here, never 1.
				IEnumerator<Aspose.Words.Bibliography.Source> castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Words.Bibliography.Source>;
				if (castAs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 or 0, and exceptions are not turned into codes.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Words.Bibliography.Source>)) { return 0; }
			return 1;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Words.Bibliography.Source>)).ToPointer();
				// Returns 1 when the interface Type has been written, and 0 on failure.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
