/*
 * Exposes an IEnumerator<PlacedLabel> to native callers through static entry points that report
 * results as integer status codes. MoveNext takes a GCHandle pointer to a live enumerator and
 * advances it one element per call, so the managed enumerator keeps the iteration position between
 * calls. The remaining methods test or convert variant arguments against the enumerator type, or
 * return its Type object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Labeling;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<Aspose.Gis.Labeling.PlacedLabel>
	public static class SiApiEnumerator_8284A69D
	{
		/// <summary>
		/// Status 0 means *argOut_0 now holds the marshaled current label, 1 means the sequence
		/// ended and nothing was written, and 2 means an exception occurred.
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// A handle whose target is not an IEnumerator<PlacedLabel> throws
				// InvalidCastException here, which is reported and returned as 2.
				var self = (IEnumerator<PlacedLabel>)GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					(*argOut_0) = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
					return 0;
				}
				else return 1;
			}
			catch (PyInterruptContextException) {
				return 2;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 2;
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var lVal0 = GenericMarshaler.ToVarInstance(arg_0);
				if (lVal0 == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0).ToPointer(); return 1; }
				if (lVal0 is IEnumerator<PlacedLabel>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<PlacedLabel>).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is IEnumerator<PlacedLabel>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<PlacedLabel>).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PlacedLabel>)) return 0; return 1
;
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PlacedLabel>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
