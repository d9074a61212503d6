/*
 * Exposes Aspose.Imaging.Pen to an outside host through flat static entry points that pass objects
 * as IntPtr handles. Each entry point turns its handles back into objects with
 * GenericMarshaler.ToObjInstance, casts the self handle to Pen, runs one constructor, method or
 * property, and wraps any object result again with FromObjInstance or FromNotNullInstance. Color
 * arguments arrive as a VariantArg whose Kind chooses how the GCHandle target is unwrapped, and
 * enum members cross the boundary as plain ints. Every wrapped call swallows
 * PyInterruptContextException, passes other exceptions to ExchangeHost.ReportException, and
 * returns a neutral value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;
using Aspose.WrpGen.Interop;

using WrpInterop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Declares no fields, so no entry point here depends on another having run first; instance
	/// members only need arg_self to be a handle whose object is a Pen.
	/// </summary>
	public static class WrpCs_Pen_CF3D9612
	{
		#region Methods

		/// <summary>
		/// Builds a Pen from a Color and returns a new handle, or IntPtr.Zero on failure.
		/// </summary>
		public static unsafe IntPtr ctor_000_Pen(VariantArg* arg_0)
		{
			try
			{
				// When arg_0->Kind is 1, the GCHandle target is cast to SiApiStruct<Color> and its
				// Value is used; with any other Kind the target is cast straight to Color, so a
				// target of another type throws InvalidCastException and ends in the reporting
				// catch.
				object resultObj_ = new global::Aspose.Imaging.Pen((global::Aspose.Imaging.Color)(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : GCHandle.FromIntPtr(arg_0->Value).Target));
				// FromNotNullInstance fits here because a constructor result is never null.
				return WrpInterop.GenericMarshaler.FromNotNullInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				// An interrupt is not reported; the caller sees only the zero handle.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// The exception is handed to the host first, so a zero return plus a reported
				// error is how callers tell failure from success.
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Same Color unwrapping as ctor_000_Pen; the width is passed on unchanged, with no range
		/// check in this code.
		/// </summary>
		public static unsafe IntPtr ctor_001_Pen(VariantArg* arg_0, float arg_1)
		{
			try
			{
				object resultObj_ = new global::Aspose.Imaging.Pen((global::Aspose.Imaging.Color)(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : GCHandle.FromIntPtr(arg_0->Value).Target), arg_1);
				return WrpInterop.GenericMarshaler.FromNotNullInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// The handle's object is cast to Brush, so a handle for any other type fails with
		/// InvalidCastException and yields IntPtr.Zero after reporting.
		/// </summary>
		public static IntPtr ctor_002_Pen(IntPtr arg_0)
		{
			try
			{
				object resultObj_ = new global::Aspose.Imaging.Pen((global::Aspose.Imaging.Brush)WrpInterop.GenericMarshaler.ToObjInstance(arg_0));
				return WrpInterop.GenericMarshaler.FromNotNullInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Brush plus width; both go straight to the Pen constructor.
		/// </summary>
		public static IntPtr ctor_003_Pen(IntPtr arg_0, float arg_1)
		{
			try
			{
				object resultObj_ = new global::Aspose.Imaging.Pen((global::Aspose.Imaging.Brush)WrpInterop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
				return WrpInterop.GenericMarshaler.FromNotNullInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Void entry points have no return channel, so a failure shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_MultiplyTransform(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((global::Aspose.Imaging.Matrix)WrpInterop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// arg_1 is cast to MatrixOrder without validation; C# allows any int to convert to an
		/// enum, so an undefined value reaches Pen unchanged.
		/// </summary>
		public static void call_001_MultiplyTransform(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((global::Aspose.Imaging.Matrix)WrpInterop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.MatrixOrder)arg_1);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Translates the pen's transform by arg_0 and arg_1 using the default order of the
		/// two-argument overload.
		/// </summary>
		public static void call_000_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// As above, with arg_2 cast to MatrixOrder unchecked.
		/// </summary>
		public static void call_001_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (global::Aspose.Imaging.MatrixOrder)arg_2);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Scales the pen's transform by arg_0 and arg_1.
		/// </summary>
		public static void call_000_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// As above, with arg_2 cast to MatrixOrder unchecked.
		/// </summary>
		public static void call_001_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (global::Aspose.Imaging.MatrixOrder)arg_2);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Rotates the pen's transform by arg_0.
		/// </summary>
		public static void call_000_RotateTransform(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// As above, with arg_1 cast to MatrixOrder unchecked.
		/// </summary>
		public static void call_001_RotateTransform(IntPtr arg_self, float arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (global::Aspose.Imaging.MatrixOrder)arg_1);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Calls the static factory rather than the constructor; its result goes through
		/// FromObjInstance, which the cast helpers below also feed null, so a null result still
		/// gets a handle.
		/// </summary>
		public static unsafe IntPtr call_000_CreateWithColor(VariantArg* arg_0)
		{
			try
			{
				object resultObj_ = global::Aspose.Imaging.Pen.CreateWithColor((global::Aspose.Imaging.Color)(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : GCHandle.FromIntPtr(arg_0->Value).Target));
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Static factory from Color and width, with the same Kind-based Color unwrapping as the
		/// constructors.
		/// </summary>
		public static unsafe IntPtr call_000_CreateWithColorWidth(VariantArg* arg_0, float arg_1)
		{
			try
			{
				object resultObj_ = global::Aspose.Imaging.Pen.CreateWithColorWidth((global::Aspose.Imaging.Color)(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : GCHandle.FromIntPtr(arg_0->Value).Target), arg_1);
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Static factory from a Brush handle; a handle to a non-Brush fails the cast and returns
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_CreateWithBrush(IntPtr arg_0)
		{
			try
			{
				object resultObj_ = global::Aspose.Imaging.Pen.CreateWithBrush((global::Aspose.Imaging.Brush)WrpInterop.GenericMarshaler.ToObjInstance(arg_0));
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Static factory from a Brush handle and a width.
		/// </summary>
		public static IntPtr call_000_CreateWithBrushWidth(IntPtr arg_0, float arg_1)
		{
			try
			{
				object resultObj_ = global::Aspose.Imaging.Pen.CreateWithBrushWidth((global::Aspose.Imaging.Brush)WrpInterop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// The three ints are cast in order to LineCap for the start, LineCap for the end and
		/// DashCap, so swapping arguments on the host side changes which cap is set without any
		/// error.
		/// </summary>
		public static void call_000_SetLineCap(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).SetLineCap((global::Aspose.Imaging.LineCap)arg_0, (global::Aspose.Imaging.LineCap)arg_1, (global::Aspose.Imaging.DashCap)arg_2);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the pen's transform to its reset state; no value comes back.
		/// </summary>
		public static void call_000_ResetTransform(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the width as a float.
		/// </summary>
		public static float get_Width(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				// On failure 0 is returned, which by the return alone looks the same as a stored
				// width of 0; only the reported exception tells them apart.
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Stores arg_0 unchanged; any limit on the value is enforced by Pen, not here.
		/// </summary>
		public static void set_Width(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Enum-valued getters return the enum's underlying int, and 0 on failure, which the caller
		/// cannot tell from a stored value of 0 without the reported exception.
		/// </summary>
		public static int get_StartCap(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).StartCap;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Casts arg_0 to LineCap with no check that it names a defined member.
		/// </summary>
		public static void set_StartCap(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).StartCap = (global::Aspose.Imaging.LineCap)arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns EndCap as its underlying int, or 0 on failure.
		/// </summary>
		public static int get_EndCap(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).EndCap;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Casts arg_0 to LineCap with no check that it names a defined member.
		/// </summary>
		public static void set_EndCap(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).EndCap = (global::Aspose.Imaging.LineCap)arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns DashCap as its underlying int, or 0 on failure.
		/// </summary>
		public static int get_DashCap(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashCap;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Casts arg_0 to DashCap with no check that it names a defined member.
		/// </summary>
		public static void set_DashCap(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashCap = (global::Aspose.Imaging.DashCap)arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns LineJoin as its underlying int, or 0 on failure.
		/// </summary>
		public static int get_LineJoin(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Casts arg_0 to LineJoin with no check that it names a defined member.
		/// </summary>
		public static void set_LineJoin(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (global::Aspose.Imaging.LineJoin)arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Uses FromObjInstance, so a null custom cap can still be handed back to the host.
		/// </summary>
		public static IntPtr get_CustomStartCap(IntPtr arg_self)
		{
			try
			{
				object resultObj_ = ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).CustomStartCap;
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// The handle's object is cast to CustomLineCap, so a handle to another type fails and is
		/// reported.
		/// </summary>
		public static void set_CustomStartCap(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).CustomStartCap = (global::Aspose.Imaging.CustomLineCap)WrpInterop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Same as get_CustomStartCap, for the end cap.
		/// </summary>
		public static IntPtr get_CustomEndCap(IntPtr arg_self)
		{
			try
			{
				object resultObj_ = ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap;
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Same as set_CustomStartCap, for the end cap.
		/// </summary>
		public static void set_CustomEndCap(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap = (global::Aspose.Imaging.CustomLineCap)WrpInterop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the miter limit, or 0 on failure.
		/// </summary>
		public static float get_MiterLimit(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).MiterLimit;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Stores arg_0 unchanged.
		/// </summary>
		public static void set_MiterLimit(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns Alignment as its underlying int, or 0 on failure.
		/// </summary>
		public static int get_Alignment(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Alignment;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Casts arg_0 to PenAlignment with no check that it names a defined member.
		/// </summary>
		public static void set_Alignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Alignment = (global::Aspose.Imaging.PenAlignment)arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Wraps whatever Matrix object the Transform property returns in a handle.
		/// </summary>
		public static IntPtr get_Transform(IntPtr arg_self)
		{
			try
			{
				object resultObj_ = ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Transform;
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// The handle's object is cast to Matrix, so a handle to another type fails and is
		/// reported.
		/// </summary>
		public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Transform = (global::Aspose.Imaging.Matrix)WrpInterop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Read-only from the host, because this class has no set_PenType.
		/// </summary>
		public static int get_PenType(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).PenType;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Color is a value type, so it is boxed inside a new SiApiStruct&lt;Color&gt; to travel as
		/// an object handle; this is the same wrapper shape the Kind 1 path unwraps on the way in.
		/// </summary>
		public static IntPtr get_Color(IntPtr arg_self)
		{
			try
			{
				object resultObj_ = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>(((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Color);
				// The wrapper is created just above, so it can never be null here.
				return WrpInterop.GenericMarshaler.FromNotNullInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Same two-way Color unwrapping as the constructors; only the non-wrapper branch needs the
		/// explicit Color cast, since the wrapper's Value is already a Color.
		/// </summary>
		public static unsafe void set_Color(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Color = (arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the pen's Brush through FromObjInstance, which also handles a null result.
		/// </summary>
		public static IntPtr get_Brush(IntPtr arg_self)
		{
			try
			{
				object resultObj_ = ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Brush;
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// The handle's object is cast to Brush before it is assigned.
		/// </summary>
		public static void set_Brush(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).Brush = (global::Aspose.Imaging.Brush)WrpInterop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns DashStyle as its underlying int, or 0 on failure.
		/// </summary>
		public static int get_DashStyle(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashStyle;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Casts arg_0 to DashStyle with no check that it names a defined member.
		/// </summary>
		public static void set_DashStyle(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashStyle = (global::Aspose.Imaging.DashStyle)arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the dash offset, or 0 on failure.
		/// </summary>
		public static float get_DashOffset(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashOffset;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Stores arg_0 unchanged.
		/// </summary>
		public static void set_DashOffset(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashOffset = arg_0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The array object itself is wrapped in a handle, with FromObjInstance also covering a
		/// null result.
		/// </summary>
		public static IntPtr get_DashPattern(IntPtr arg_self)
		{
			try
			{
				object resultObj_ = ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashPattern;
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// SiApiArray_FCB07591.ToProtoArray builds the array from the VariantArg and is given
		/// PyExceptionOrigin.PyInterrupt; any exception it throws lands in the catch blocks below,
		/// so Pen is left unchanged.
		/// </summary>
		public static unsafe void set_DashPattern(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).DashPattern = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Wraps the compound array in a handle the same way as get_DashPattern.
		/// </summary>
		public static IntPtr get_CompoundArray(IntPtr arg_self)
		{
			try
			{
				object resultObj_ = ((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).CompoundArray;
				return WrpInterop.GenericMarshaler.FromObjInstance(resultObj_);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Uses the same array converter and origin flag as set_DashPattern.
		/// </summary>
		public static unsafe void set_CompoundArray(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_self)).CompoundArray = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (WrpInterop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns 1 and writes a handle when the value can be treated as a Pen, 0 when it cannot,
		/// and -1 when an exception was caught. *argOut_1 is written only on the two paths that
		/// return 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instObj_ = WrpInterop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is checked first because an "is Pen" test is false for null, so without
				// this branch a null input would return 0. Here null counts as a successful cast
				// and FromObjInstance(null) is written out.
				if (instObj_ == null)
				{
					*argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(instObj_).ToPointer();
					return 1;
				}
				// The pattern match both tests the type and binds the typed reference, so a
				// subclass of Pen also passes.
				if (instObj_ is global::Aspose.Imaging.Pen resultObj_)
				{
					*argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(resultObj_).ToPointer();
					return 1;
				}
				// On 0 the out pointer is left as it was, so the caller must not read it.
				return 0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Unlike btp_CastTo, there is no null branch; the object from ToNotNullInstance must
		/// itself be a Pen for 1 to be returned.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (WrpInterop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Pen resultObj_)
				{
					*argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(resultObj_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller directly
		/// instead of going through ReportException.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) => WrpInterop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Pen ? 1 : 0;


		/// <summary>
		/// Uses a hard cast rather than a type test, so a non-Pen object throws
		/// InvalidCastException and returns 0 after reporting. There is no -1 result here. If
		/// ToObjInstance yields null, the cast still succeeds in C#, and 1 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Pen)WrpInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type object for Pen and returns 1, or returns 0 if the
		/// wrapping fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = WrpInterop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Pen)).ToPointer();
				return 1;
			}
			catch (WrpInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				WrpInterop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		#endregion Methods
	}
}
