/*
 * Lets native code iterate an IEnumerator<List<Coordinate>> and check or convert variant arguments
 * against that type. Each element is a List<Coordinate>, which MoveNext writes into a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler rather than returning a pointer.
 * All methods except btp_IsAssignable catch exceptions and return a status code, passing
 * non-interrupt exceptions to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>
	public static class SiApiEnumerator_9DFEBCC6
	{
		/// <summary>
		/// The caller supplies argOut_0, which is filled only when the enumerator produced an
		/// element (status 0); status 1 means the end and 2 an exception. Over two lists the calls
		/// return 0, 0, then 1.
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, PyCollectionArg* argOut_0)
		{
			try {
				// Current is read only after MoveNext returned true, the order IEnumerator
				// requires.
				var self = (IEnumerator<global::System.Collections.Generic.List<Coordinate>>)GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Coordinate>>(self.Current, argOut_0);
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
				if (lVal0 is IEnumerator<global::System.Collections.Generic.List<Coordinate>>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<global::System.Collections.Generic.List<Coordinate>>).ToPointer(); return 1; }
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
				if (obj is IEnumerator<global::System.Collections.Generic.List<Coordinate>>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<global::System.Collections.Generic.List<Coordinate>>).ToPointer(); return 1; }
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
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::System.Collections.Generic.List<Coordinate>>)) return 0; return 1
;
		}
		
		/// <summary>
		/// Returns 1 after writing the Type, or 0 if marshaling it threw.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::System.Collections.Generic.List<Coordinate>>)).ToPointer();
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
