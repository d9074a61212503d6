/*
 * Bridges an IEnumerator<Rule> to native callers: each method takes raw pointers, writes any
 * result through an out pointer and returns a status code. MoveNext steps the enumerator
 * referenced by a GCHandle. The cast helpers check a variant argument against IEnumerator<Rule>,
 * and btp_TypeOf supplies the matching Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Rendering.Symbolizers;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<Aspose.Gis.Rendering.Symbolizers.Rule>
	public static class SiApiEnumerator_864EEFBD
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				var self = (IEnumerator<Rule>)GCHandle.FromIntPtr(arg).Target;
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
		
		/// <summary>
		/// Returns 1 on success, 0 when the value is not an IEnumerator&lt;Rule&gt;, and -1 on an
		/// exception; a null variant also succeeds, with the null passed through FromObjInstance.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var lVal0 = GenericMarshaler.ToVarInstance(arg_0);
				if (lVal0 == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0).ToPointer(); return 1; }
				if (lVal0 is IEnumerator<Rule>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<Rule>).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) {
				// An interrupt returns -1 without calling ExchangeHost.ReportException; other
				// exceptions are reported first.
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
				if (obj is IEnumerator<Rule>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<Rule>).ToPointer(); return 1; }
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
		
		/// <summary>
		/// This method has no try/catch, so an exception from the conversion propagates to the
		/// caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Rule>)) return 0; return 1
;
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Rule>)).ToPointer();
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
