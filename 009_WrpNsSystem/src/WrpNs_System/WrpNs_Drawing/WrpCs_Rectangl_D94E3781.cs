/*
 * Exposes System.Drawing.Rectangle, the integer rectangle, to native callers through
 * ShlRectangleObject pointers. Each call copies the struct with DrawingMarshaler.ToRectangle and
 * runs the Rectangle member on that copy. FromRectangle then stores either the changed copy back
 * into arg_self or a new value into argRes. Ceiling, Truncate and Round bridge from float to
 * integer by taking a ShlRectangleFObject and producing a Rectangle. Every method except
 * btp_IsAssignable catches exceptions, drops PyInterruptContextException silently, reports others
 * through ExchangeHost.ReportException and returns false, nothing, 0 or -1. The btp_ members
 * convert between this struct and generic object handles and report the Type.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Numerics;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing {
	/// <summary>
	/// Has no fields, so the methods are independent of one another and of call order.
	/// </summary>
	public static class WrpCs_Rectangl_D94E3781
	{
		/// <summary>
		/// Uses a half-open integer test, so for (0,0,10,10) the point (9,9) is inside and (10,9)
		/// is not.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_000_Contains(ShlRectangleObject* arg_self, int arg_0, int arg_1)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self);
				return _self.Contains(arg_0, arg_1);
			} catch (PyInterruptContextException __exc) {
				// An interrupt gives the same false as a point outside and is not reported.
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_001_Contains(ShlRectangleObject* arg_self, ShlPointObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self);
				return _self.Contains(DrawingMarshaler.ToPoint(arg_0));
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// True when arg_0 lies fully within self, and edges may coincide.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_002_Contains(ShlRectangleObject* arg_self, ShlRectangleObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self);
				return _self.Contains(DrawingMarshaler.ToRectangle(arg_0));
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// Rectangle is a value type, so Inflate changes only the local copy until the write-back
		/// below stores it through arg_self. For example, (10,10,20,20) inflated by (-3,2) becomes
		/// (13,8,14,24). Negative amounts are not clamped, so inflating a Width of 4 by -5 gives
		/// -6.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Inflate(ShlRectangleObject* arg_self, int arg_0, int arg_1)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self);
				_self.Inflate(arg_0, arg_1);
				// This write-back is skipped when Inflate throws, so arg_self then keeps its prior
				// value.
				DrawingMarshaler.FromRectangle(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Applies the Size's Width to the left and right sides and its Height to the top and
		/// bottom, then writes back as above.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_001_Inflate(ShlRectangleObject* arg_self, ShlSizeObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self); 
                _self.Inflate(DrawingMarshaler.ToSize(arg_0));
                DrawingMarshaler.FromRectangle(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// arg_0 is only read, and the inflated copy goes to argRes.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_002_Inflate(ShlRectangleObject* arg_0, int arg_1, int arg_2, ShlRectangleObject* argRes)
		{
			try {
				// argRes is written only after Inflate succeeds, and on an exception it keeps what
				// the caller left there.
				System.Drawing.Rectangle res = default(System.Drawing.Rectangle);

                res = System.Drawing.Rectangle.Inflate(DrawingMarshaler.ToRectangle(arg_0), arg_1, arg_2);
                DrawingMarshaler.FromRectangle(res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Replaces self with the overlap. Disjoint rectangles give Rectangle.Empty, (0,0,0,0), and
		/// edge-touching ones give a zero-width or zero-height rectangle.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Intersect(ShlRectangleObject* arg_self, ShlRectangleObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self); 
                _self.Intersect(DrawingMarshaler.ToRectangle(arg_0));
                DrawingMarshaler.FromRectangle(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Static form that leaves both inputs unchanged and writes the overlap, or Empty, to
		/// argRes.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_001_Intersect(ShlRectangleObject* arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* argRes)
		{
			try {
				System.Drawing.Rectangle res = default(System.Drawing.Rectangle);

                res = System.Drawing.Rectangle.Intersect(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToRectangle(arg_1));
                DrawingMarshaler.FromRectangle(res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Adds the point's X and Y to the location and keeps the size.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Offset(ShlRectangleObject* arg_self, ShlPointObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self); 
                _self.Offset(DrawingMarshaler.ToPoint(arg_0));
                DrawingMarshaler.FromRectangle(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Shifts by separate amounts, so (1,1,4,4) offset by (-1,5) becomes (0,6,4,4).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_001_Offset(ShlRectangleObject* arg_self, int arg_0, int arg_1)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self);
				_self.Offset(arg_0, arg_1);
				DrawingMarshaler.FromRectangle(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Computes Width = right - left and Height = bottom - top, so (2,3,7,9) gives (2,3,5,6). A
		/// right value below left gives a negative Width.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_FromLTRB(int arg_0, int arg_1, int arg_2, int arg_3, ShlRectangleObject* argRes)
		{
			try {
				System.Drawing.Rectangle res = default(System.Drawing.Rectangle);

                res = System.Drawing.Rectangle.FromLTRB(arg_0, arg_1, arg_2, arg_3);
                DrawingMarshaler.FromRectangle(res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Rounds X, Y, Width and Height up each on its own rather than rounding the right edge. So
		/// (1.2,2.5,3.1,4.0) gives (2,3,4,4), and the right edge moves from 4.3 to 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Ceiling(ShlRectangleFObject* arg_0, ShlRectangleObject* argRes)
		{
			try {
				System.Drawing.Rectangle res = default(System.Drawing.Rectangle);

                res = System.Drawing.Rectangle.Ceiling(DrawingMarshaler.ToRectangleF(arg_0));
                DrawingMarshaler.FromRectangle(res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Drops the fractional part toward zero, so (-1.7,2.9,3.5,4.2) gives (-1,2,3,4).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Truncate(ShlRectangleFObject* arg_0, ShlRectangleObject* argRes)
		{
			try {
				System.Drawing.Rectangle res = default(System.Drawing.Rectangle);

                res = System.Drawing.Rectangle.Truncate(DrawingMarshaler.ToRectangleF(arg_0));
                DrawingMarshaler.FromRectangle(res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Uses Math.Round, which sends midpoints to the even integer, so (1.5,2.5,3.4,4.6) gives
		/// (2,2,3,5).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Round(ShlRectangleFObject* arg_0, ShlRectangleObject* argRes)
		{
			try {
				System.Drawing.Rectangle res = default(System.Drawing.Rectangle);

                res = System.Drawing.Rectangle.Round(DrawingMarshaler.ToRectangleF(arg_0));
                DrawingMarshaler.FromRectangle(res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Needs a strict overlap, so rectangles meeting only along an edge give false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_000_IntersectsWith(ShlRectangleObject* arg_self, ShlRectangleObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self);
				return _self.IntersectsWith(DrawingMarshaler.ToRectangle(arg_0));
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// Produces the smallest rectangle covering both, so (-2,0,2,2) and (3,1,1,4) give
		/// (-2,0,6,5).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Union(ShlRectangleObject* arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* argRes)
		{
			try {
				System.Drawing.Rectangle res = default(System.Drawing.Rectangle);

                res = System.Drawing.Rectangle.Union(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToRectangle(arg_1));
                DrawingMarshaler.FromRectangle(res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Unlike RectangleF.IsEmpty, this is true only when X, Y, Width and Height are all zero,
		/// so (5,5,0,0) and (0,0,-1,0) are not empty.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool get_IsEmpty(ShlRectangleObject* arg_self)
		{
			try {
				var _self = DrawingMarshaler.ToRectangle(arg_self);
				return _self.IsEmpty;
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// Accepts only a boxed Rectangle, and a RectangleF or Vector4 returns 0 with nothing
		/// written. It returns 1 on success and -1 after an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		unsafe public static int btp_CastTo(VariantArg* arg_0, ShlRectangleObject* argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				if (srcObj is System.Drawing.Rectangle) {
					var __arg_0 = (System.Drawing.Rectangle)srcObj;
					DrawingMarshaler.FromRectangle(((System.Drawing.Rectangle)__arg_0), argOut_1);
					return 1;
				}//fi
				return 0;
			} catch (PyInterruptContextException __exc) {
				return -1;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}

		/// <summary>
		/// Accepts the same single type as btp_CastTo, with the same 1, 0 and -1 results.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		unsafe public static int btp_CastAs(IntPtr arg_0, ShlRectangleObject* argOut_1)
		{
			try {
				var _obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_obj_ is System.Drawing.Rectangle ) {
					var _self = (System.Drawing.Rectangle )_obj_;
					DrawingMarshaler.FromRectangle(_self, argOut_1);
					return 1;
				}//fi
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handler, so errors from ToNotNullInstance propagate to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		unsafe public static int btp_IsAssignable(IntPtr arg_0)
		{
			var _obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (_obj_ is System.Drawing.Rectangle ) { return 1;
			}//fi
			return 0;
		}

		/// <summary>
		/// Unboxes without checking, so an object of another type throws InvalidCastException,
		/// which is reported and returned as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ShlRectangleObject* argOut_1)
		{
			try {
				var nsObject = GenericMarshaler.ToObjInstance(arg_0);
				DrawingMarshaler.FromRectangle(((System.Drawing.Rectangle)nsObject), argOut_1);
				return 1;
			} catch (PyInterruptContextException __exc) {
				return 0;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			} finally {
			}
		}

		/// <summary>
		/// Stores a generic object handle for the current value in *argOut_0 and returns 1, or 0 on
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static int btp_AsUniObj(ShlRectangleObject* arg_self, void** argOut_0)
		{
			try {
				System.Drawing.Rectangle _self = DrawingMarshaler.ToRectangle(arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __exc) {
					ExchangeHost.ReportException(__exc);
					return 0;
			} finally {
			}
		}

		/// <summary>
		/// Needs no instance and writes the handle for typeof(Rectangle).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Rectangle)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __exc) {
					ExchangeHost.ReportException(__exc);
					return 0;
			} finally {
			}
		}

		/// <summary>
		/// A Rectangle value's GetType is always typeof(Rectangle), so the result matches
		/// btp_TypeOf once arg_self has been read.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static int btp_GetType(ShlRectangleObject* arg_self, void** argOut_0)
		{
			try {
				System.Drawing.Rectangle _self = DrawingMarshaler.ToRectangle(arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(_self.GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __exc) {
					ExchangeHost.ReportException(__exc);
					return 0;
			} finally {
			}
		}
	}

}
