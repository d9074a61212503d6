/*
 * Exposes CurveShape construction, bounds queries, tension, center and segments, plus type-check
 * helpers, as flat static entry points that take and return opaque handles. Each entry point
 * resolves its handle arguments to managed objects through GenericMarshaler, calls the shape
 * member, and wraps the result back into a handle. Struct results such as RectangleF and PointF
 * are boxed in SiApiStruct before being wrapped. Failures never leave a method except in
 * btp_IsAssignable. An interrupt exception yields a default value silently, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes {
	public static class WrpCs_CurveSha_5602D023 {

		/// <summary>
		/// Parameterless constructor; the new shape is wrapped with FromNotNullInstance, so the
		/// caller always receives a handle to a fresh object on success.
		/// </summary>
		public static IntPtr ctor_000_CurveShape()
		{
			try {
				 var obj = new Aspose.Imaging.Shapes.CurveShape();
				 return GenericMarshaler.FromNotNullInstance(obj);
			 }
			catch (PyInterruptContextException) {
				// An interrupt returns a zero handle without reporting anything, so the caller
				// cannot tell it apart from a reported failure by the return value alone.
				return default;
			}
			catch (Exception e) {
				// Any other exception is handed to the host for reporting, then a zero handle
				// signals failure.
				ExchangeHost.ReportException(e);
				return default;
			}
		}
 
		/// <summary>
		/// The variant argument is converted by ToProtoArray into the array the CurveShape
		/// constructor takes; a conversion exception follows the same catch paths as the
		/// constructor itself.
		/// </summary>
		public static unsafe IntPtr ctor_001_CurveShape( VariantArg* arg_0) 
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.Shapes.CurveShape(
 							SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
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
		/// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the native caller
		/// must pass one byte, where any nonzero value reads as true.
		/// </summary>
		public static unsafe IntPtr ctor_002_CurveShape( VariantArg* arg_0,  [MarshalAs(UnmanagedType.I1)] bool arg_1) 
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.Shapes.CurveShape(
 							SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
											arg_1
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
		/// Same array conversion as ctor_001, with a float passed straight through as the second
		/// constructor argument.
		/// </summary>
		public static unsafe IntPtr ctor_003_CurveShape( VariantArg* arg_0,  float arg_1) 
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.Shapes.CurveShape(
 							SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
											arg_1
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
		/// Combines the float and single-byte bool overloads; argument order must match the
		/// constructor exactly.
		/// </summary>
		public static unsafe IntPtr ctor_004_CurveShape( VariantArg* arg_0,  float arg_1,  [MarshalAs(UnmanagedType.I1)] bool arg_2) 
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.Shapes.CurveShape(
 							SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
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
		/// The self handle is cast to CurveShape and the matrix handle to Matrix; a handle holding
		/// another type throws InvalidCastException, which is reported and yields a zero handle.
		/// </summary>
		public static IntPtr call_000_GetBounds( IntPtr arg_self,   IntPtr arg_0) 
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.RectangleF>(
					((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_self)).GetBounds(
								((Aspose.Imaging.Matrix)(object)GenericMarshaler.ToObjInstance(arg_0))
	 			)));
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
		/// Same as call_000_GetBounds but also resolves a Pen handle and passes it as the second
		/// argument.
		/// </summary>
		public static IntPtr call_001_GetBounds( IntPtr arg_self,   IntPtr arg_0,   IntPtr arg_1) 
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.RectangleF>(
					((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_self)).GetBounds(
								((Aspose.Imaging.Matrix)(object)GenericMarshaler.ToObjInstance(arg_0)),
								((Aspose.Imaging.Pen)(object)GenericMarshaler.ToObjInstance(arg_1))
	 			)));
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
		/// Static factory with no self handle; the result is wrapped with FromObjInstance, the same
		/// call btp_CastTo applies to null, instead of FromNotNullInstance.
		/// </summary>
		public static unsafe IntPtr call_000_CreateWithPointFsClosed( VariantArg* arg_0,  [MarshalAs(UnmanagedType.I1)] bool arg_1) 
		{
			try {
				return GenericMarshaler.FromObjInstance( 
					(Aspose.Imaging.Shapes.CurveShape.CreateWithPointFsClosed(
							SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
							arg_1
	 			)));
			 }
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
 
		public static unsafe IntPtr call_000_CreateWithPointFsTension( VariantArg* arg_0,  float arg_1) 
		{
			try {
				return GenericMarshaler.FromObjInstance( 
					(Aspose.Imaging.Shapes.CurveShape.CreateWithPointFsTension(
							SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
								arg_1
	 			)));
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
		/// On failure this returns 0f, which is also a valid tension, so the return alone does not
		/// show that an error occurred.
		/// </summary>
		public static float get_Tension(IntPtr arg_self) {
			try {
				return ((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_self)).Tension;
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
		/// On an interrupt the tension is left unchanged and nothing is reported.
		/// </summary>
		public static void set_Tension(IntPtr arg_self,  float arg_0) {
			try {
				((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_self)).Tension = arg_0;
			 }
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
 
		/// <summary>
		/// RectangleF is a struct, so it is boxed in SiApiStruct before being handed out as a
		/// handle.
		/// </summary>
		public static IntPtr get_Bounds(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.RectangleF>(
 							((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_self)).Bounds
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
		/// Center is wrapped the same way as Bounds, via SiApiStruct&lt;PointF&gt;.
		/// </summary>
		public static IntPtr get_Center(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.PointF>(
 							((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_self)).Center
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
		/// Segments is wrapped with FromObjInstance, the call btp_CastTo also uses for null
		/// objects.
		/// </summary>
		public static IntPtr get_Segments(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance( 
 							((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_self)).Segments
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
		/// Returns 1 with the converted handle in argOut_1, 0 if the object is not a CurveShape,
		/// and -1 if an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and FromObjInstance(null) is written
				// out.
				if ( obj == null ) {
 					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tObj0 = obj as Aspose.Imaging.Shapes.CurveShape;
				if ( tObj0 != null ) {
 					*argOut_1 = GenericMarshaler.FromObjInstance(tObj0).ToPointer();
					return 1;
				}
				// Not a CurveShape: argOut_1 is left untouched.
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
		/// Unlike btp_CastTo, this uses ToNotNullInstance and has no null pass-through branch; the
		/// return codes are the same 1, 0 and -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var tObj0 = obj as Aspose.Imaging.Shapes.CurveShape;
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
		/// Has no try block, so any exception from ToNotNullInstance leaves this method directly;
		/// the result is 1 for a CurveShape or subclass, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return ( 
 							GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Shapes.CurveShape  ? 1 : 0 	);
		}
 
		/// <summary>
		/// A direct cast instead of as: a wrong type throws, is reported and returns 0, so 0 here
		/// means failure, not a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(
					((Aspose.Imaging.Shapes.CurveShape)(object)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Writes a handle to the CurveShape Type object; returns 1 on success and 0 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Shapes.CurveShape)).ToPointer();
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
