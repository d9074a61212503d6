/*
 * Lets native code walk and type-check an IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>.
 * The caller keeps the enumerator behind a GCHandle and calls MoveNext repeatedly, reading each
 * marshaled item from the out-slot. The btp_ helpers unwrap a VariantArg, test it against the
 * enumerator type and hand back a GenericMarshaler pointer. The codes are plain ints, and what 0
 * and 1 mean changes from method to method.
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
	
	
	public static class SiApiEnumerator_BA5CC90F
	{
		/// <summary>
		/// Each call moves the enumerator one step. Its position lives in the object behind the
		/// handle, not in this static class.
		/// </summary>
		[SuppressMessage("Microsoft.Style", "IDE0060")]
		
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue> instance = (IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>)GCHandle.FromIntPtr(arg).Target;
				if (instance.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
					// 0 tells the caller that argOut_0 now holds the current item.
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
			// Reached only when MoveNext returned false. argOut_0 is left unwritten, and 1 tells
			// the caller the sequence is done.
			return 1;
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a valid cast, so 1 is returned with the marshaled null instead of
				// 0.
				if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
				IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue> castTo = inst as IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>;
				if (castTo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer(); return 1; }
				
				// 0 means a value exists but does not implement the enumerator type.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but null never takes a success path, because
		/// the as-cast yields null and falls through to 0.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue> castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>;
				if (castAs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>)) { return 0; }
			return 1;
		}
		
		/// <summary>
		/// Returns 1 with the marshaled Type of the enumerator interface, or 0 if marshaling
		/// throws.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
