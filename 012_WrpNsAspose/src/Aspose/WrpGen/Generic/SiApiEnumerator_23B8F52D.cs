/*
 * Native-facing wrappers around IEnumerator<GroupCriterion>. MoveNext uses the GCHandle passed as
 * arg to reach the enumerator and marshals its current GroupCriterion into an nint out slot. The
 * btp_ functions convert a VariantArg to that enumerator type, test it, or return the Type. Both
 * PyInterruptContextException and other exceptions are caught and mapped to codes, but only the
 * latter are passed to ReportException.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;
using static Aspose.Tasks.Visualization.RecurringInterval;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_23B8F52D
	{
		[UnmanagedCallersOnly]
		public unsafe static int MoveNext(nint arg, nint* oarg_0)
		{
			try
			{
				// If the handle target is the wrong type, this cast throws InvalidCastException,
				// which is caught below as status 2.
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(arg).Target;
				if (_self.MoveNext()) {
					// Current is valid here only because MoveNext just returned true.
					var _result = _self.Current;
					*oarg_0 = GenericMarshaler.FromObjInstance(_result);
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception ex) {
				ReportException(ex);
				return 2;
			}
			return 1;
		}
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var _boxedInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// For null input the method reports success and writes the marshaled null.
				if (_boxedInst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_boxedInst); return 1; }
				var _instance = _boxedInst as System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion>;
				if (_instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_instance); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ReportException(ex); return -1; }
		}
		/// <summary>
		/// Returns 1, 0 or -1 for a match, a mismatch and an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion>;
				if (_instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_instance); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly]
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion>)) return 0;
			return 1;
		}
		/// <summary>
		/// On success writes the Type and returns 1; 0 signals an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.GroupCriterion>));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ReportException(ex); return 0; }
		}
	}
}
