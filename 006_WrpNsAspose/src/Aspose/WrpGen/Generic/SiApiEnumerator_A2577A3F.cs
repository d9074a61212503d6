/*
 * Adapts an IEnumerator<IGeometry> for native callers: MoveNext advances the enumerator held by a
 * GCHandle and hands each geometry out through a PyObjectOutArg. The btp_ methods check variant
 * arguments against IEnumerator<IGeometry> with a type test and publish its Type, each reporting
 * the outcome as an integer code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// System.Collections.Generic.IEnumerator<Aspose.Gis.Geometries.IGeometry>
	public static class SiApiEnumerator_A2577A3F
	{
		public unsafe static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try {
				var self = (IEnumerator<IGeometry>)GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					 // Current is passed as object into the caller's PyObjectOutArg; nothing is
					 // written when MoveNext returns false.
					 GenericMarshaler.FromImplInstance((object)self.Current, argOut_0); 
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
				if (lVal0 is IEnumerator<IGeometry>) { (*argOut_1) = GenericMarshaler.FromObjInstance(lVal0 as IEnumerator<IGeometry>).ToPointer(); return 1; }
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
		/// CastAs has no null branch: a variant that is not an IEnumerator&lt;IGeometry&gt; returns
		/// 0 and leaves *argOut_1 unwritten, and -1 means an exception.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is IEnumerator<IGeometry>) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj as IEnumerator<IGeometry>).ToPointer(); return 1; }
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
			 if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IGeometry>)) return 0; return 1
;
		}
		
		/// <summary>
		/// Writes the marshaled typeof(IEnumerator&lt;IGeometry&gt;) and returns 1, or returns 0 if
		/// that throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IGeometry>)).ToPointer();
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
