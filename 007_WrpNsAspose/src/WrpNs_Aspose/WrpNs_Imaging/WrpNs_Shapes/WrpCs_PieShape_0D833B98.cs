/*
 * Exposes PieShape construction, start and sweep angles, segments and type-check helpers as static
 * entry points over opaque handles. Getters and setters resolve the self handle to a PieShape on
 * every call and touch the property directly; no state is kept in this class. The rectangle
 * constructor reads its RectangleF from the GCHandle inside a VariantArg, and the two angles
 * arrive as plain floats. Caught interrupts return defaults without a report, while other
 * exceptions are reported to ExchangeHost before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes {
	public static class WrpCs_PieShape_0D833B98 {

		public static IntPtr ctor_000_PieShape()
		{
			try {
				 var obj = new Aspose.Imaging.Shapes.PieShape();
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
		/// arg_1 and arg_2 are passed straight through as the second and third constructor
		/// arguments, in that order.
		/// </summary>
		public static unsafe IntPtr ctor_001_PieShape( VariantArg* arg_0,  float arg_1,  float arg_2) 
		{
			try {
				// Kind 1 means the handle target is an SiApiStruct<RectangleF> whose Value is
				// used; otherwise the target itself is unboxed as RectangleF, and a type mismatch
				// is reported and yields a zero handle.
				return GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.Shapes.PieShape(
					(*arg_0).Kind == 1
						? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
						: (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target,
										arg_1,
											arg_2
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
 
		/// <summary>
		/// On any caught exception this returns 0f, which is indistinguishable from a real start
		/// angle of zero.
		/// </summary>
		public static float get_StartAngle(IntPtr arg_self) {
			try {
				return ((Aspose.Imaging.Shapes.PieShape)(object)GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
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
		/// If an exception occurs, the angle keeps its old value; only non-interrupt exceptions are
		/// reported.
		/// </summary>
		public static void set_StartAngle(IntPtr arg_self,  float arg_0) {
			try {
				((Aspose.Imaging.Shapes.PieShape)(object)GenericMarshaler.ToObjInstance(arg_self)).StartAngle = arg_0;
			 }
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
 
		/// <summary>
		/// Same failure behaviour as get_StartAngle: 0f on any caught exception.
		/// </summary>
		public static float get_SweepAngle(IntPtr arg_self) {
			try {
				return ((Aspose.Imaging.Shapes.PieShape)(object)GenericMarshaler.ToObjInstance(arg_self)).SweepAngle;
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
		/// The value is assigned as given; any range handling is left to PieShape itself.
		/// </summary>
		public static void set_SweepAngle(IntPtr arg_self,  float arg_0) {
			try {
				((Aspose.Imaging.Shapes.PieShape)(object)GenericMarshaler.ToObjInstance(arg_self)).SweepAngle = arg_0;
			 }
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
 
		/// <summary>
		/// Wrapped with FromObjInstance, the same call btp_CastTo uses for a null object.
		/// </summary>
		public static IntPtr get_Segments(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance( 
 							((Aspose.Imaging.Shapes.PieShape)(object)GenericMarshaler.ToObjInstance(arg_self)).Segments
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
		/// Return codes are 1 for null or a PieShape, 0 for another type, and -1 for a caught
		/// exception; argOut_1 is written only when 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ( obj == null ) {
 					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tObj0 = obj as Aspose.Imaging.Shapes.PieShape;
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
		/// There is no null pass-through here because ToNotNullInstance is used; the codes
		/// otherwise match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var tObj0 = obj as Aspose.Imaging.Shapes.PieShape;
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
		/// Returns 1 for a PieShape or subclass, otherwise 0; with no try block, exceptions are not
		/// caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return ( 
 							GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Shapes.PieShape  ? 1 : 0 	);
		}
 
		/// <summary>
		/// The direct cast throws on a wrong type, so 0 signals a caught failure rather than a
		/// plain mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(
					((Aspose.Imaging.Shapes.PieShape)(object)GenericMarshaler.ToObjInstance(arg_0))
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
 
		/// <summary>
		/// Hands out the PieShape Type object as a handle; returns 0 only after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Shapes.PieShape)).ToPointer();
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
