/*
 * Lets native callers iterate an IEnumerator<DBaseField> and test or convert variant arguments
 * against that type, reporting each result as an integer code. MoveNext wraps each field in a new
 * SiApiStruct<DBaseField> and passes that wrapper through GenericMarshaler.FromNotNullInstance, so
 * the caller receives the marshaled wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.DBase;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<Aspose.Gis.Common.Formats.DBase.DBaseField>
	public static class SiApiEnumerator_AAA43266
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				var self = (IEnumerator<DBaseField>)GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					(*argOut_0) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<DBaseField>(self.Current)).ToPointer();
					return 0;
				}
				else return 1;
			}
			catch (PyInterruptContextException) {
				// Interrupt exceptions skip ExchangeHost.ReportException but still return the
				// failure code 2.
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
				if (lVal0 is IEnumerator<DBaseField>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<DBaseField>).ToPointer(); return 1; }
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
				if (obj is IEnumerator<DBaseField>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<DBaseField>).ToPointer(); return 1; }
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
		/// Returns 1 when the non-null conversion yields an IEnumerator&lt;DBaseField&gt;,
		/// otherwise 0; exceptions are not caught here.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<DBaseField>)) return 0; return 1
;
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<DBaseField>)).ToPointer();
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
