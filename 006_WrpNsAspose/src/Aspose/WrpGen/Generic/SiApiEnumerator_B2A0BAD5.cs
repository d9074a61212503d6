/*
 * Wraps an IEnumerator<KmlRegionInfo> for native callers. MoveNext advances the enumerator behind
 * a GCHandle and returns each element as a FromObjInstance pointer, while the btp_ methods check
 * variant arguments against IEnumerator<KmlRegionInfo> and return its Type. The status codes
 * differ by method: MoveNext uses 0/1/2, the casts 1/0/-1, btp_TypeOf 1/0, and btp_IsAssignable
 * 1/0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Formats.Kml.SpecificFields;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo>
	public static class SiApiEnumerator_B2A0BAD5
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// If the handle's Target is null, the cast yields null and the MoveNext call below
				// throws NullReferenceException, which returns 2.
				var self = (IEnumerator<KmlRegionInfo>)GCHandle.FromIntPtr(arg).Target;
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
				if (lVal0 is IEnumerator<KmlRegionInfo>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<KmlRegionInfo>).ToPointer(); return 1; }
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
		/// ToVarNotNullInstance is used, so there is no null branch; a non-matching value returns 0
		/// with *argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is IEnumerator<KmlRegionInfo>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<KmlRegionInfo>).ToPointer(); return 1; }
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
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<KmlRegionInfo>)) return 0; return 1
;
		}
		
		/// <summary>
		/// Returns 1 with the Type written, or 0 if marshaling threw.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<KmlRegionInfo>)).ToPointer();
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
