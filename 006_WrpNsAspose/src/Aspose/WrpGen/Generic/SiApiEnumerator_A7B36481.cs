/*
 * Makes an IEnumerator<GraphicalObject> usable from native code: MoveNext advances the enumerator
 * behind a GCHandle and passes each graphical object out as a pointer from
 * GenericMarshaler.FromObjInstance. The other methods validate or convert variant arguments
 * against that enumerator type, or return the Type itself. Managed exceptions become status codes,
 * except in btp_IsAssignable, which has no handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>
	public static class SiApiEnumerator_A7B36481
	{
		/// <summary>
		/// Each call moves one step, and the position persists in the managed enumerator between
		/// calls, so callers loop until status 1 (end) or 2 (exception).
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				var self = (IEnumerator<GraphicalObject>)GCHandle.FromIntPtr(arg).Target;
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
				// Unlike btp_CastAs, which uses ToVarNotNullInstance, this method uses
				// ToVarInstance followed by an explicit null check that treats null as castable.
				var lVal0 = GenericMarshaler.ToVarInstance(arg_0);
				if (lVal0 == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0).ToPointer(); return 1; }
				if (lVal0 is IEnumerator<GraphicalObject>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<GraphicalObject>).ToPointer(); return 1; }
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
				if (obj is IEnumerator<GraphicalObject>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<GraphicalObject>).ToPointer(); return 1; }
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
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GraphicalObject>)) return 0; return 1
;
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GraphicalObject>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				// Here 0 signals failure, whereas the cast methods use -1.
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
