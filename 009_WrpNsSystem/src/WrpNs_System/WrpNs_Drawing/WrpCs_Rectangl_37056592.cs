/*
 * Wraps System.Drawing.RectangleF operations as static entry points that read and write rectangles
 * through ShlRectangleFObject pointers. Each method first copies the pointed-to struct into a
 * managed RectangleF with DrawingMarshaler.ToRectangleF and then calls the matching RectangleF
 * member. Mutating instance calls write the changed copy back through the same pointer with
 * FromRectangleF, while static-style calls write into a separate argRes pointer. Apart from
 * btp_IsAssignable, every method catches exceptions: PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a default result is
 * returned. The btp_ methods move values between this struct form and generic object handles and
 * report the managed Type.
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
	/// Holds no fields, so each call works only on the pointers and values passed to it, and calls
	/// can come in any order.
	/// </summary>
	public static class WrpCs_Rectangl_37056592
	{
		/// <summary>
		/// Tests a point with the left and top edges included and the right and bottom edges
		/// excluded. For (0,0,10,10), the point (0,5) gives true and (10,5) gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_000_Contains(ShlRectangleFObject* arg_self, float arg_0, float arg_1)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self);
				return _self.Contains(arg_0, arg_1);
			} catch (PyInterruptContextException __exc) {
				// An interrupt is not reported, and the caller receives the same false as for a
				// point outside.
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_001_Contains(ShlRectangleFObject* arg_self, ShlPointFObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self);
				return _self.Contains(DrawingMarshaler.ToPointF(arg_0));
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// True when arg_0 lies wholly inside self, with shared edges allowed, so (0,0,10,10)
		/// contains an identical rectangle.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_002_Contains(ShlRectangleFObject* arg_self, ShlRectangleFObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self);
				return _self.Contains(DrawingMarshaler.ToRectangleF(arg_0));
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// RectangleF is a value type, so ToRectangleF yields a copy and Inflate changes only that
		/// copy. The write-back through arg_self below is what makes the change visible to the
		/// caller. For example, (10,10,20,20) inflated by (2,3) becomes (8,7,24,26), because each
		/// side moves outward by the given amount.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Inflate(ShlRectangleFObject* arg_self, float arg_0, float arg_1)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self);
				_self.Inflate(arg_0, arg_1);
				// If Inflate throws, this write-back is skipped and the caller's struct keeps its
				// old value.
				DrawingMarshaler.FromRectangleF(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Uses the same in-place pattern but takes both amounts from a SizeF. Its Width is added
		/// on the left and right sides, and its Height on the top and bottom.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_001_Inflate(ShlRectangleFObject* arg_self, ShlSizeFObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self); 
                _self.Inflate(DrawingMarshaler.ToSizeF(arg_0));
                DrawingMarshaler.FromRectangleF(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// In this static form, arg_0 is only read and the inflated copy goes to argRes, so the
		/// source struct stays unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_002_Inflate(ShlRectangleFObject* arg_0, float arg_1, float arg_2, ShlRectangleFObject* argRes)
		{
			try {
				// argRes is written only after Inflate succeeds, so on an exception it keeps
				// whatever the caller put there.
				System.Drawing.RectangleF _res = default(System.Drawing.RectangleF);

                _res = System.Drawing.RectangleF.Inflate(DrawingMarshaler.ToRectangleF(arg_0), arg_1, arg_2);
                DrawingMarshaler.FromRectangleF(_res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Replaces self with its overlap with arg_0, so (0,0,10,10) and (5,5,10,10) give
		/// (5,5,5,5). Without any overlap the result is RectangleF.Empty. Rectangles that only
		/// touch give a zero-width or zero-height rectangle on the shared edge.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Intersect(ShlRectangleFObject* arg_self, ShlRectangleFObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self); 
                _self.Intersect(DrawingMarshaler.ToRectangleF(arg_0));
                DrawingMarshaler.FromRectangleF(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Static counterpart of the in-place Intersect: neither input is changed, and the overlap,
		/// or Empty, lands in argRes.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_001_Intersect(ShlRectangleFObject* arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* argRes)
		{
			try {
				System.Drawing.RectangleF _res = default(System.Drawing.RectangleF);

                _res = System.Drawing.RectangleF.Intersect(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
                DrawingMarshaler.FromRectangleF(_res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Moves the location by the point's X and Y and keeps Width and Height.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Offset(ShlRectangleFObject* arg_self, ShlPointFObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self); 
                _self.Offset(DrawingMarshaler.ToPointF(arg_0));
                DrawingMarshaler.FromRectangleF(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Shifts by separate amounts, so (1,1,4,4) offset by (2,-3) becomes (3,-2,4,4).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_001_Offset(ShlRectangleFObject* arg_self, float arg_0, float arg_1)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self);
				_self.Offset(arg_0, arg_1);
				DrawingMarshaler.FromRectangleF(_self, arg_self);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Arguments are left, top, right and bottom, with Width = right - left and Height = bottom
		/// - top, so (1,2,5,8) gives (1,2,4,6). A right value below left is not rejected and yields
		/// a negative Width.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_FromLTRB(float arg_0, float arg_1, float arg_2, float arg_3, ShlRectangleFObject* argRes)
		{
			try {
				System.Drawing.RectangleF _res = default(System.Drawing.RectangleF);

                _res = System.Drawing.RectangleF.FromLTRB(arg_0, arg_1, arg_2, arg_3);
                DrawingMarshaler.FromRectangleF(_res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Requires a strict overlap, so rectangles that share only an edge, such as (0,0,10,10)
		/// and (10,0,5,5), give false. Intersect instead returns a zero-width rectangle for the
		/// same pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool call_000_IntersectsWith(ShlRectangleFObject* arg_self, ShlRectangleFObject* arg_0)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self);
				return _self.IntersectsWith(DrawingMarshaler.ToRectangleF(arg_0));
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// The result is the smallest rectangle covering both inputs, with empty inputs included,
		/// so (0,0,2,2) and (5,5,1,1) give (0,0,6,6).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static void call_000_Union(ShlRectangleFObject* arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* argRes)
		{
			try {
				System.Drawing.RectangleF _res = default(System.Drawing.RectangleF);

                _res = System.Drawing.RectangleF.Union(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
                DrawingMarshaler.FromRectangleF(_res, argRes);return;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			} finally {
			}
		}

		/// <summary>
		/// True when Width or Height is zero or negative, whatever the position, so (5,5,0,3)
		/// counts as empty.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static bool get_IsEmpty(ShlRectangleFObject* arg_self)
		{
			try {
				var _self = DrawingMarshaler.ToRectangleF(arg_self);
				return _self.IsEmpty;
			} catch (PyInterruptContextException __exc) {
				return false;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// Accepts a RectangleF, a Vector4 or an integer Rectangle, checked in that order, and
		/// writes the converted value to argOut_1. It returns 1 on success, 0 when the value is of
		/// another type and nothing is written, and -1 after an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		unsafe public static int btp_CastTo(VariantArg* arg_0, ShlRectangleFObject* argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				if (srcObj is System.Drawing.RectangleF) {
					var __arg_0 = (System.Drawing.RectangleF)srcObj;
					DrawingMarshaler.FromRectangleF(__arg_0, argOut_1);
					return 1;
				}//fi
				if (srcObj is System.Numerics.Vector4) {
					var __arg_1 = (System.Numerics.Vector4)srcObj;
					// The explicit conversion maps the Vector4's X, Y, Z and W to the rectangle's
					// X, Y, Width and Height.
					DrawingMarshaler.FromRectangleF(((System.Drawing.RectangleF)__arg_1), argOut_1);
					return 1;
				}//fi
				if (srcObj is System.Drawing.Rectangle) {
					var __arg_2 = (System.Drawing.Rectangle)srcObj;
					// Integer values convert exactly up to 2^24 in magnitude, and larger ones may
					// round to the nearest float.
					DrawingMarshaler.FromRectangleF(((System.Drawing.RectangleF)__arg_2), argOut_1);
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
		/// arg_0 is a handle to a System.Type, and Vector4 is the only supported target; it
		/// receives X, Y, Width and Height as X, Y, Z and W. Any other target returns 0 and leaves
		/// argOut_1 untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		unsafe public static int btp_CastFrom(ShlRectangleFObject* arg_self, IntPtr arg_0, void** argOut_1)
		{
			try {
				System.Drawing.RectangleF _self = DrawingMarshaler.ToRectangleF(arg_self);
				var _targetCSType = ((System.Type)GenericMarshaler.ToObjInstance(arg_0));
				if (_targetCSType == typeof(System.Numerics.Vector4)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((System.Numerics.Vector4)_self)).ToPointer();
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
		/// Unlike btp_CastTo, only an object that already is a boxed RectangleF succeeds, so a
		/// Rectangle or Vector4 returns 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		unsafe public static int btp_CastAs(IntPtr arg_0, ShlRectangleFObject* argOut_1)
		{
			try {
				var _obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_obj_ is System.Drawing.RectangleF ) {
					var _self = (System.Drawing.RectangleF )_obj_;
					DrawingMarshaler.FromRectangleF(_self, argOut_1);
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
		/// Has no exception handler, so anything thrown by ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		unsafe public static int btp_IsAssignable(IntPtr arg_0)
		{
			var _obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (_obj_ is System.Drawing.RectangleF ) { return 1;
			}//fi
			return 0;
		}

		/// <summary>
		/// Unboxes without a type check, so a non-RectangleF object throws InvalidCastException,
		/// which is reported and turned into 0. Failure here is 0, not the -1 the cast methods use.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ShlRectangleFObject* argOut_1)
		{
			try {
				var nsObject = GenericMarshaler.ToObjInstance(arg_0);
				DrawingMarshaler.FromRectangleF(((System.Drawing.RectangleF)nsObject), argOut_1);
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
		/// Stores a generic object handle for the struct's current value in *argOut_0, returning 1
		/// on success and 0 on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static int btp_AsUniObj(ShlRectangleFObject* arg_self, void** argOut_0)
		{
			try {
				System.Drawing.RectangleF _self = DrawingMarshaler.ToRectangleF(arg_self);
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
		/// Needs no instance, unlike btp_GetType.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.RectangleF)).ToPointer();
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
		/// GetType on a RectangleF value is always typeof(RectangleF), so this returns the same
		/// type as btp_TypeOf but first reads arg_self.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe static int btp_GetType(ShlRectangleFObject* arg_self, void** argOut_0)
		{
			try {
				System.Drawing.RectangleF _self = DrawingMarshaler.ToRectangleF(arg_self);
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
