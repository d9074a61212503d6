/*
 * Exposes an IEnumerator<int> to native callers: MoveNext copies each integer straight into a
 * caller-provided int slot, with no marshaler involved. The btp_ helpers test or convert variant
 * arguments against IEnumerator<int> and return its Type, all communicating through status codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<System.Int32>
	public static class SiApiEnumerator_A4A29720
	{
		/// <summary>
		/// Example: over the sequence 3, 5 the calls give status 0 with 3 written, status 0 with 5
		/// written, then status 1 without writing. Status 2 signals an exception.
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, int* argOut_0)
		{
			try {
				// A zero handle, or a target that is not an IEnumerator<int>, throws here and ends
				// as status 2.
				var self = (IEnumerator<int>)GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					 (*argOut_0) = self.Current; 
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
				// A null variant counts as a successful cast: the null goes through
				// FromObjInstance and 1 is returned.
				if (lVal0 == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0).ToPointer(); return 1; }
				if (lVal0 is IEnumerator<int>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<int>).ToPointer(); return 1; }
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
				if (obj is IEnumerator<int>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<int>).ToPointer(); return 1; }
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
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<int>)) return 0; return 1
;
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int>)).ToPointer();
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
