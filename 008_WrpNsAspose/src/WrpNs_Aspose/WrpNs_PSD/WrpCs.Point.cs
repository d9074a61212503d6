/*
 * Exposes the Point struct to an unmanaged caller through flat static entry points that take
 * handles and VariantArg pointers instead of managed values. Each entry point turns its arguments
 * back into managed values with GenericMarshaler, runs the matching Point constructor, method or
 * property, and returns any Point result as a new SiApiStruct<Point> box through
 * FromNotNullInstance. Instance members reach the Point stored inside the box behind arg_self, so
 * changes made through one handle are seen by every holder of it. Most entry points catch every
 * exception: PyInterruptContextException is dropped silently, and anything else goes to
 * ExchangeHost.ReportException before a default or status value is returned. The btp_ members form
 * a conversion protocol whose int results mark success or failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
	/// <summary>
	/// Holds no state of its own; every Point value lives in the SiApiStruct&lt;Point&gt; boxes
	/// that the handles refer to.
	/// </summary>
	public unsafe static class WrpCs_Point_25E8868A
	{
		/// <summary>
		/// A failed call returns IntPtr.Zero instead of a handle, so callers must treat zero as an
		/// error. Unless the failure was an interrupt, its details have gone to ExchangeHost.
		/// </summary>
		public static IntPtr ctor_000_Point(int arg_0, int arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(new Point(arg_0 , arg_1 )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// Builds a Point from a Size. When the VariantArg's Kind is Struct, its Value is a
		/// GCHandle to a SiApiStruct&lt;Size&gt; box, and the Size is taken from that box.
		/// Otherwise the handle's target is unboxed directly as a Size. A target of any other type
		/// throws InvalidCastException, which is reported and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_001_Point(VariantArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(new Point(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Size>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (Size)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// The single int goes straight to Point's own constructor, which decides how it maps onto
		/// X and Y.
		/// </summary>
		public static IntPtr ctor_002_Point(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(new Point(arg_0 )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// Unlike the other constructors, this hands SiApiStruct no Point, so the starting value is
		/// whatever SiApiStruct's parameterless constructor leaves in Value.
		/// </summary>
		public static IntPtr ctor_003_Point() {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// Offset runs on the boxed Value itself, so the move changes the Point stored behind
		/// arg_self for every holder of that handle, and nothing is returned. The argument is
		/// decoded as a Point with the same Struct-or-boxed VariantArg rule as ctor_001_Point.
		/// </summary>
		public static void call_000_Offset(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (Point)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// Same in-place move as call_000_Offset, with the two deltas passed as plain ints.
		/// </summary>
		public static void call_001_Offset(IntPtr arg_self, int arg_0, int arg_1) {
			try {
				((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(arg_0 , arg_1 );
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// Static Point plus Size. The first VariantArg is decoded as a Point and the second as a
		/// Size, and the sum comes back as a new SiApiStruct&lt;Point&gt; handle, so neither input
		/// box is changed.
		/// </summary>
		public static IntPtr call_000_Add(VariantArg* arg_0, VariantArg* arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(Point.Add(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (Point)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target , ((VariantArg)(*arg_1)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Size>)GCHandle.FromIntPtr(((VariantArg)(*arg_1)).Value).Target).Value : (Size)GCHandle.FromIntPtr(((VariantArg)(*arg_1)).Value).Target )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// Mirrors call_000_Add with Point.Subtract: a Point minus a Size, returned in a new box.
		/// </summary>
		public static IntPtr call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(Point.Subtract(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (Point)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target , ((VariantArg)(*arg_1)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<Size>)GCHandle.FromIntPtr(((VariantArg)(*arg_1)).Value).Target).Value : (Size)GCHandle.FromIntPtr(((VariantArg)(*arg_1)).Value).Target )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// Ceiling, Round and Truncate each take a PointF decoded from a VariantArg and return a
		/// new Point handle. How each float coordinate becomes an integer is decided by Point's
		/// static method, not here.
		/// </summary>
		public static IntPtr call_000_Ceiling(VariantArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(Point.Ceiling(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (PointF)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		public static IntPtr call_000_Round(VariantArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(Point.Round(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (PointF)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		public static IntPtr call_000_Truncate(VariantArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(Point.Truncate(((VariantArg)(*arg_0)).Kind == VariantArg.KindStatus.Struct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : (PointF)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target )));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// The I1 attribute sends the bool as a single byte. A failure also returns false, which
		/// the caller can only tell apart from a non-empty Point through what ExchangeHost
		/// recorded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// Returns 0 on failure, the same value as a genuine X of 0.
		/// </summary>
		public static int get_X(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// This assignment compiles only because Value is a field or a ref-returning member. The
		/// new X is therefore written into the shared box, not into a copy.
		/// </summary>
		public static void set_X(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		public static int get_Y(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		public static void set_Y(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
			}
		}
		/// <summary>
		/// Each call wraps Point.Empty in a new box, so changing the returned handle with set_X or
		/// Offset alters neither Point.Empty nor other handles from this getter.
		/// </summary>
		public static IntPtr getsa_Empty() {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(Point.Empty));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return default;
			}
		}
		/// <summary>
		/// A result of 1 means argOut_1 now holds a new Point handle. A result of 0 means the
		/// argument holds no Point, including null, since the is test fails on null. A result of -1
		/// means an exception was thrown. The pattern copies the value into objPoint, so the new
		/// box does not share storage with the source.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var vv = GenericMarshaler.ToVarInstance(arg_0);
				if ( vv is Point objPoint ) {
					*argOut_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<Point>(objPoint) ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return -1;
			}
		}
		/// <summary>
		/// Converts the Point behind arg_self to the type named by the Type handle in arg_0. For
		/// Size or PointF it uses Point's conversion operators and returns 1. Any other type
		/// returns 0 and leaves argOut_1 unwritten. The converted value goes to FromObjInstance
		/// without a SiApiStruct box.
		/// </summary>
		public static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1) {
			try {
				// The ref avoids copying the Point; it is only read below.
				ref Point vv = ref ((SiApiStruct<Point>)GenericMarshaler.ToObjInstance(arg_self)).Value;
				var rightType = (Type)GenericMarshaler.ToObjInstance(arg_0);
				if ( rightType == typeof(Size) ) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Size)vv).ToPointer();
					return 1;
				}
				if ( rightType == typeof(PointF) ) {
					*argOut_1 = GenericMarshaler.FromObjInstance((PointF)vv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return -1;
			}
		}
		/// <summary>
		/// Gives the same status codes as btp_CastTo, but decodes the argument with
		/// ToVarNotNullInstance instead of ToVarInstance.
		/// </summary>
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				Point objPoint;
				var vv = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if ( vv is Point _objPoint ) {
					objPoint = (Point)_objPoint;
					*argOut_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<Point>(objPoint) ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the argument decodes to a Point, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0) {
			var vv = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if ( !(vv is Point objPoint) ) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes the object behind arg_0 as a Point and wraps a copy in a new SiApiStruct.
		/// Anything that is not a boxed Point throws InvalidCastException. Failure here is
		/// signalled by 0, not the -1 that the cast members use.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<Point>((Point)GenericMarshaler.ToObjInstance(arg_0)) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(Point) into argOut_0 and returns 1, or returns 0 if
		/// marshalling fails.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Point)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex_obj) {
				ExchangeHost.ReportException(ex_obj);
				return 0;
			}
		}
	}
}
