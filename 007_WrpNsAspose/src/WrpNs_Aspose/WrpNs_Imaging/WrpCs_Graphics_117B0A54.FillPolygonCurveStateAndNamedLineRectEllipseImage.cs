/*
 * Bridges interop calls onto an Aspose.Imaging Graphics instance. Each entry point receives the
 * target object and any reference arguments as IntPtr handles, structs and arrays as VariantArg
 * pointers, and enums and coordinates as plain int or float values. Each method resolves its
 * handles through GenericMarshaler.ToObjInstance, unwraps structs from GCHandle targets, and
 * converts arrays through an SiApiArray converter. It then makes exactly one call on the Graphics
 * object. Nothing is returned and no state is kept between calls. Failures never escape: a
 * PyInterruptContextException is dropped, and any other exception goes to
 * ExchangeHost.ReportException before the method returns normally.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.PyGC;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Imaging;
	
	public static partial class WrpCs_Graphics_117B0A54
	{
		/// <summary>
		/// Fills a polygon whose vertices come from the array at arg_1, using the brush at arg_0.
		/// All conversions run before the draw call, so if any argument fails to convert, nothing
		/// is filled and the exception goes to the catch blocks.
		/// </summary>
		public static unsafe void call_000_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				// The cast throws InvalidCastException if the handle resolves to an object that is
				// not a Graphics. A null result passes the cast but makes the later method call
				// throw NullReferenceException. Both exceptions are reported through ExchangeHost.
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				// SiApiArray_8626AC59 here and SiApiArray_D065E58A in call_002 return different
				// static array types. That static type is what makes the compiler bind to a
				// different FillPolygon overload, so swapping the converter changes which overload
				// is called.
				var wrp_1 = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.FillPolygon(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				// The empty PyInterruptContextException handler comes first, so that type never
				// reaches this call. Every other exception is reported here and then swallowed.
				// The caller sees a normal return and must learn of the failure through
				// ExchangeHost.
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Same as call_000_FillPolygon, plus a fill mode passed as a raw int.
		/// </summary>
		public static unsafe void call_001_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				// The int becomes a FillMode through a plain enum cast, which checks nothing. A
				// value of 1 becomes (FillMode)1, and an undefined value such as 99 also passes
				// through, leaving any range check to Graphics.FillPolygon.
				var wrp_2 = (global::Aspose.Imaging.FillMode)(arg_2);
				wrp_self.FillPolygon(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Differs from call_000_FillPolygon only in the array converter, which selects the other
		/// FillPolygon overload.
		/// </summary>
		public static unsafe void call_002_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.FillPolygon(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Combines the SiApiArray_D065E58A array form with an explicit fill mode. Arguments are
		/// converted in the order brush, array, then mode, and the first one that throws stops the
		/// rest and the fill.
		/// </summary>
		public static unsafe void call_003_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				var wrp_2 = (global::Aspose.Imaging.FillMode)(arg_2);
				wrp_self.FillPolygon(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// The FillClosedCurve entry points mirror FillPolygon. call_000 to call_002 use
		/// SiApiArray_8626AC59, and call_003 to call_005 use SiApiArray_D065E58A. Within each set,
		/// the second overload adds a fill mode and the third also adds a float.
		/// </summary>
		public static unsafe void call_000_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.FillClosedCurve(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Adds a fill mode to call_000_FillClosedCurve, using the same unchecked int-to-FillMode
		/// cast as call_001_FillPolygon.
		/// </summary>
		public static unsafe void call_001_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				var wrp_2 = (global::Aspose.Imaging.FillMode)(arg_2);
				wrp_self.FillClosedCurve(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// The float in arg_3 is forwarded as the last parameter of the four-argument
		/// FillClosedCurve overload.
		/// </summary>
		public static unsafe void call_002_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, float arg_3)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				var wrp_2 = (global::Aspose.Imaging.FillMode)(arg_2);
				// A float-to-float cast changes nothing, so arg_3 reaches FillClosedCurve with its
				// exact value. NaN or infinity is not filtered here.
				var wrp_3 = (float)(arg_3);
				wrp_self.FillClosedCurve(wrp_0, wrp_1, wrp_2, wrp_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Two-argument FillClosedCurve bound through the SiApiArray_D065E58A array type.
		/// </summary>
		public static unsafe void call_003_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.FillClosedCurve(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Fill-mode variant of call_003_FillClosedCurve.
		/// </summary>
		public static unsafe void call_004_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				var wrp_2 = (global::Aspose.Imaging.FillMode)(arg_2);
				wrp_self.FillClosedCurve(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Same as call_002_FillClosedCurve but with the SiApiArray_D065E58A array form.
		/// </summary>
		public static unsafe void call_005_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, float arg_3)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				var wrp_2 = (global::Aspose.Imaging.FillMode)(arg_2);
				var wrp_3 = (float)(arg_3);
				wrp_self.FillClosedCurve(wrp_0, wrp_1, wrp_2, wrp_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Takes only the target handle and forwards the call. Any transform state it changes lives
		/// in the Graphics object, not in this class.
		/// </summary>
		public static void call_000_ResetTransform(IntPtr arg_self)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				wrp_self.ResetTransform();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// BeginUpdate and EndUpdate are separate entry points with no shared state here. Nothing
		/// in this class checks that an EndUpdate follows a BeginUpdate or that the calls balance.
		/// An exception in one is reported but does not undo the other.
		/// </summary>
		public static void call_000_BeginUpdate(IntPtr arg_self)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				wrp_self.BeginUpdate();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// If this call throws, the exception is reported and the method still returns normally.
		/// The caller cannot tell from the return alone whether the update ended.
		/// </summary>
		public static void call_000_EndUpdate(IntPtr arg_self)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				wrp_self.EndUpdate();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Clears using a Color that arrives as a VariantArg rather than as an object handle.
		/// </summary>
		public static unsafe void call_000_Clear(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				// Kind == 1 means the GCHandle target is an SiApiStruct<Color> wrapper whose Value
				// holds the color. Any other Kind means the target is a boxed Color, which is
				// unboxed directly. If the target has neither shape, the cast throws
				// InvalidCastException, which is reported. GCHandle.FromIntPtr only looks up the
				// handle and does not free it, so the caller keeps ownership.
				var wrp_0 = (global::Aspose.Imaging.Color)((*arg_0).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
					: (global::Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
				wrp_self.Clear(wrp_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Both endpoints are decoded on their own with the same Kind test, so one may arrive
		/// wrapped in SiApiStruct while the other arrives boxed.
		/// </summary>
		public static unsafe void call_000_DrawLinePointF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				// The start point comes from arg_1 and the end point from arg_2, kept in the order
				// given.
				var wrp_1 = (global::Aspose.Imaging.PointF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				var wrp_2 = (global::Aspose.Imaging.PointF)((*arg_2).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value
					: (global::Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_2).Value).Target);
				wrp_self.DrawLinePointF(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Integer coordinate form. The four ints are passed in order without range checks, and the
		/// (int) casts are identity conversions.
		/// </summary>
		public static void call_000_DrawLineByXY(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (int)(arg_1);
				var wrp_2 = (int)(arg_2);
				var wrp_3 = (int)(arg_3);
				var wrp_4 = (int)(arg_4);
				wrp_self.DrawLineByXY(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Float counterpart of DrawLineByXY, with the same argument order and no filtering of NaN
		/// or infinite values.
		/// </summary>
		public static void call_000_DrawLineFByXY(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (float)(arg_1);
				var wrp_2 = (float)(arg_2);
				var wrp_3 = (float)(arg_3);
				var wrp_4 = (float)(arg_4);
				wrp_self.DrawLineFByXY(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Uses the same array converter as call_000_FillPolygon, so the point array is accepted in
		/// the same form.
		/// </summary>
		public static unsafe void call_000_DrawLinesF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.DrawLinesF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// The rectangle arrives as a VariantArg struct and is decoded with the same Kind test used
		/// for Clear.
		/// </summary>
		public static unsafe void call_000_FillRectangleF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.RectangleF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				wrp_self.FillRectangleF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// The rectangle is given as four loose floats instead of a RectangleF. The values pass
		/// through unchanged to FillRectangleFWithBrush.
		/// </summary>
		public static void call_000_FillRectangleFWithBrush(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (float)(arg_1);
				var wrp_2 = (float)(arg_2);
				var wrp_3 = (float)(arg_3);
				var wrp_4 = (float)(arg_4);
				wrp_self.FillRectangleFWithBrush(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Integer counterpart of FillRectangleFWithBrush. Ints pass through unchanged, so negative
		/// sizes reach Graphics as given.
		/// </summary>
		public static void call_000_FillRectangleWithBrush(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (int)(arg_1);
				var wrp_2 = (int)(arg_2);
				var wrp_3 = (int)(arg_3);
				var wrp_4 = (int)(arg_4);
				wrp_self.FillRectangleWithBrush(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Takes an array of rectangles through SiApiArray_5BCD4B3E, the same converter
		/// DrawRectanglesF uses.
		/// </summary>
		public static unsafe void call_000_FillRectanglesF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_5BCD4B3E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.FillRectanglesF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Outline counterpart of FillRectangleF. A Pen replaces the Brush, and the cast throws if
		/// the handle resolves to a Brush or any other non-Pen object.
		/// </summary>
		public static unsafe void call_000_DrawRectangleF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.RectangleF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				wrp_self.DrawRectangleF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Float-coordinate outline rectangle; the four floats go through in the order given.
		/// </summary>
		public static void call_000_DrawRectF(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (float)(arg_1);
				var wrp_2 = (float)(arg_2);
				var wrp_3 = (float)(arg_3);
				var wrp_4 = (float)(arg_4);
				wrp_self.DrawRectF(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Integer-coordinate outline rectangle; the four ints go through in the order given.
		/// </summary>
		public static void call_000_DrawRect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (int)(arg_1);
				var wrp_2 = (int)(arg_2);
				var wrp_3 = (int)(arg_3);
				var wrp_4 = (int)(arg_4);
				wrp_self.DrawRect(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Outline counterpart of FillRectanglesF, sharing its SiApiArray_5BCD4B3E array form.
		/// </summary>
		public static unsafe void call_000_DrawRectanglesF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_5BCD4B3E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.DrawRectanglesF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// The ellipse's bounding rectangle arrives as a RectangleF VariantArg, decoded with the
		/// usual Kind test.
		/// </summary>
		public static unsafe void call_000_DrawEllipseF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.RectangleF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				wrp_self.DrawEllipseF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Float form of the ellipse bounds, passed as four loose values.
		/// </summary>
		public static void call_000_DrawEllipseByXYF(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (float)(arg_1);
				var wrp_2 = (float)(arg_2);
				var wrp_3 = (float)(arg_3);
				var wrp_4 = (float)(arg_4);
				wrp_self.DrawEllipseByXYF(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Integer form of the ellipse bounds, passed as four loose values.
		/// </summary>
		public static void call_000_DrawEllipseByXY(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (int)(arg_1);
				var wrp_2 = (int)(arg_2);
				var wrp_3 = (int)(arg_3);
				var wrp_4 = (int)(arg_4);
				wrp_self.DrawEllipseByXY(wrp_0, wrp_1, wrp_2, wrp_3, wrp_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Outlines a polygon with a Pen, using the same array converter as call_000_FillPolygon
		/// and DrawLinesF.
		/// </summary>
		public static unsafe void call_000_DrawPolygonF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				wrp_self.DrawPolygonF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// The first argument resolves to an Image rather than a Pen or Brush. The position is a
		/// PointF decoded with the Kind test.
		/// </summary>
		public static unsafe void call_000_DrawImageAtPointF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.PointF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				wrp_self.DrawImageAtPointF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Same placement as DrawImageAtPointF, but the position comes as two loose floats.
		/// </summary>
		public static void call_000_DrawImageAtXYF(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (float)(arg_1);
				var wrp_2 = (float)(arg_2);
				wrp_self.DrawImageAtXYF(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Draws the image into a RectangleF destination decoded from the VariantArg.
		/// </summary>
		public static unsafe void call_000_DrawImageRectangleF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.RectangleF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				wrp_self.DrawImageRectangleF(wrp_0, wrp_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Uses the integer Rectangle struct rather than RectangleF. The Kind test unwraps
		/// SiApiStruct&lt;Rectangle&gt;, so a RectangleF supplied here fails the cast and is
		/// reported.
		/// </summary>
		public static unsafe void call_000_DrawImageToRectWithUnit(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.Rectangle)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target);
				// GraphicsUnit comes from an unchecked enum cast, just like FillMode, so
				// out-of-range ints reach Graphics unchanged.
				var wrp_2 = (global::Aspose.Imaging.GraphicsUnit)(arg_2);
				wrp_self.DrawImageToRectWithUnit(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		public static unsafe void call_000_DrawImageToRectFWithUnit(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.RectangleF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				var wrp_2 = (global::Aspose.Imaging.GraphicsUnit)(arg_2);
				wrp_self.DrawImageToRectFWithUnit(wrp_0, wrp_1, wrp_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// Adds an ImageAttributes handle resolved by GenericMarshaler. All four arguments are
		/// converted before the draw, in the order image, rectangle, unit, attributes.
		/// </summary>
		public static unsafe void call_000_DrawImageDestRectWithUnitAttribs(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, IntPtr arg_3)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.Rectangle)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target);
				var wrp_2 = (global::Aspose.Imaging.GraphicsUnit)(arg_2);
				var wrp_3 = (global::Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_3);
				wrp_self.DrawImageDestRectWithUnitAttribs(wrp_0, wrp_1, wrp_2, wrp_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}

		/// <summary>
		/// RectangleF counterpart of DrawImageDestRectWithUnitAttribs; only the struct type of the
		/// destination differs.
		/// </summary>
		public static unsafe void call_000_DrawImageDestRectFWithUnitAttribs(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, IntPtr arg_3)
		{
			try
			{
				var wrp_self = (global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self);
				var wrp_0 = (global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
				var wrp_1 = (global::Aspose.Imaging.RectangleF)((*arg_1).Kind == 1
					? ((SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
					: (global::Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target);
				var wrp_2 = (global::Aspose.Imaging.GraphicsUnit)(arg_2);
				var wrp_3 = (global::Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_3);
				wrp_self.DrawImageDestRectFWithUnitAttribs(wrp_0, wrp_1, wrp_2, wrp_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex_)
			{
				ExchangeHost.ReportException(_ex_);
			}
		}
	}
}
