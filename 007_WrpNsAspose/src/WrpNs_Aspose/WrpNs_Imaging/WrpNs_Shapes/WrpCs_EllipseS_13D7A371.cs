/*
 * Exposes EllipseShape construction, its segments, and the type-check helpers as flat static entry
 * points over opaque handles. The rectangle constructor reads a RectangleF straight out of a
 * GCHandle carried in a VariantArg. Results are wrapped back through GenericMarshaler. Exceptions
 * follow the same pattern everywhere except btp_IsAssignable: interrupts return defaults silently,
 * and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes {
	public static class WrpCs_EllipseS_13D7A371 {

		public static IntPtr ctor_000_EllipseShape()
		{
			try {
				 var obj = new Aspose.Imaging.Shapes.EllipseShape();
				 return GenericMarshaler.FromNotNullInstance(obj);
			 }
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
 
		/// <summary>
		/// The rectangle is taken directly from the variant instead of going through
		/// GenericMarshaler.
		/// </summary>
		public static unsafe IntPtr ctor_001_EllipseShape( VariantArg* arg_0) 
		{
			try {
				// When Kind is 1, the GCHandle target is an SiApiStruct wrapper whose Value is
				// read; for any other Kind the target is unboxed as RectangleF directly. A target
				// of another type throws InvalidCastException, which is reported and returns a
				// zero handle.
				return GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.Shapes.EllipseShape(
					(*arg_0).Kind == 1
						? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
						: (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target
 																					));
			 }
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
 
		public static IntPtr get_Segments(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance( 
 							((Aspose.Imaging.Shapes.EllipseShape)(object)GenericMarshaler.ToObjInstance(arg_self)).Segments
						);
			 }
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
 
		/// <summary>
		/// Returns 1 for null or an EllipseShape, with the handle in argOut_1, 0 for another type,
		/// and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ( obj == null ) {
 					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tObj0 = obj as Aspose.Imaging.Shapes.EllipseShape;
				if ( tObj0 != null ) {
 					*argOut_1 = GenericMarshaler.FromObjInstance(tObj0).ToPointer();
					return 1;
				}
				return 0;
			 }
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
 
		/// <summary>
		/// Resolves with ToNotNullInstance and has no null branch; a mismatch returns 0 and leaves
		/// argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var tObj0 = obj as Aspose.Imaging.Shapes.EllipseShape;
				if ( tObj0 != null ) {
 					*argOut_1 = GenericMarshaler.FromObjInstance(tObj0).ToPointer();
					return 1;
				}
				return 0;
			 }
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
 
		/// <summary>
		/// No try block here, so exceptions from the handle lookup propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return ( 
 							GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Shapes.EllipseShape  ? 1 : 0 	);
		}
 
		/// <summary>
		/// A wrong type throws on the cast and returns 0 after reporting; 1 means argOut_1 was
		/// written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(
					((Aspose.Imaging.Shapes.EllipseShape)(object)GenericMarshaler.ToObjInstance(arg_0))
				).ToPointer();
				return 1;
			 }
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
 
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Shapes.EllipseShape)).ToPointer();
				return 1;
			 }
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
 
	}

	
}
