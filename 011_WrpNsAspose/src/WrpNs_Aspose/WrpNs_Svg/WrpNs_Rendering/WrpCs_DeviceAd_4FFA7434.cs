/*
 * Exposes DeviceAdapter to an unmanaged caller through flat static entry points. Each entry point
 * turns incoming handles and pointer structs into managed values, forwards one call to the
 * adapter, and converts any result back into a handle or plain value. The class keeps no fields
 * and resolves the self handle again on every call, so all state lives in the adapter object.
 * Pairing begin/end and save/restore calls is left to whoever drives these entry points. Every
 * method except btp_IsAssignable uses the same two handlers. An interrupt exception returns a
 * default without reporting. Any other exception is passed to ExchangeHost.ReportException before
 * the default is returned.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
	/// <summary>
	/// Holds only stateless entry points, so two calls with the same self handle see whatever the
	/// adapter object holds at that moment.
	/// </summary>
	public static class WrpCs_DeviceAd_4FFA7434 {
		/// <summary>
		/// Builds a new adapter around the device passed as a variant and returns its handle. It
		/// returns IntPtr.Zero when anything throws, so a zero handle signals failure to the
		/// caller.
		/// </summary>
		public unsafe static global::System.IntPtr ctor_000_DeviceAdapter( global::Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
			try {
				// The resolved variant is cast to IDevice. A value of another type makes the cast
				// throw InvalidCastException, which the general handler below catches. A null
				// value passes the cast unchanged.
				var argLoc_0 = (Aspose.Svg.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
				// FromNotNullInstance fits here because a new expression cannot yield null.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Svg.Rendering.DeviceAdapter( argLoc_0)));
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return global::System.IntPtr.Zero;
			}
			catch( global::System.Exception exc ) {
				// Unlike the interrupt case above, ordinary exceptions are reported before the
				// zero handle is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Forwards to SaveGraphicContext; with no return value, a failure shows only through the
		/// reported exception.
		/// </summary>
		public static void call_000_SaveGraphicContext( global::System.IntPtr arg_self ) {
			try {
				// The self handle is cast straight to DeviceAdapter. A handle to any other type
				// therefore throws InvalidCastException and is reported like any failure of the
				// forwarded call.
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				argLoc_0.SaveGraphicContext();
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Counterpart of call_000_SaveGraphicContext; nothing here checks that a save came first,
		/// which is left to the adapter.
		/// </summary>
		public static void call_000_RestoreGraphicContext( global::System.IntPtr arg_self ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				argLoc_0.RestoreGraphicContext();
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The adapter and the Document both arrive as object handles and are resolved the same
		/// way. The second handle must refer to a Document, or the cast throws and the call is
		/// reported as failed.
		/// </summary>
		public static void call_000_BeginDocument( global::System.IntPtr arg_self, global::System.IntPtr arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = (Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
				argLoc_0.BeginDocument( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Forwards to EndDocument; as with BeginDocument, ordering is not checked at this layer.
		/// </summary>
		public static void call_000_EndDocument( global::System.IntPtr arg_self ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				argLoc_0.EndDocument();
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The page size arrives as a pointer to a native size struct, and DrawingMarshaler turns
		/// it into a SizeF value before the call.
		/// </summary>
		public unsafe static void call_000_BeginPage( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF( arg_0);
				argLoc_0.BeginPage( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Forwards to EndPage with no arguments beyond the adapter.
		/// </summary>
		public static void call_000_EndPage( global::System.IntPtr arg_self ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				argLoc_0.EndPage();
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The bool is marshalled as a single byte (UnmanagedType.I1), so the native side must read
		/// one byte rather than a four-byte BOOL.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
		public unsafe static bool call_000_BeginElement( global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = (Aspose.Svg.Dom.Element)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
				// The element bounds come in as a native rectangle struct and are converted to
				// RectangleF.
				var argLoc_2 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF( arg_1);
				// The adapter's answer is returned as is. Both handlers below also return false,
				// so the result alone does not separate a declined element from a failed call.
				return argLoc_0.BeginElement( argLoc_1, argLoc_2);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return false;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return false;
			}
		}
		/// <summary>
		/// The element handle is resolved and cast to Element just as in call_000_BeginElement.
		/// </summary>
		public static void call_000_EndElement( global::System.IntPtr arg_self, global::System.IntPtr arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = (Aspose.Svg.Dom.Element)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
				argLoc_0.EndElement( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Forwards to ClosePath; any path state involved is held by the adapter, not here.
		/// </summary>
		public static void call_000_ClosePath( global::System.IntPtr arg_self ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				argLoc_0.ClosePath();
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The target point is converted from a native point struct to PointF before MoveTo.
		/// </summary>
		public unsafe static void call_000_MoveTo( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF( arg_0);
				argLoc_0.MoveTo( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Same conversion as call_000_MoveTo, forwarded to LineTo.
		/// </summary>
		public unsafe static void call_000_LineTo( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF( arg_0);
				argLoc_0.LineTo( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The rectangle struct is converted to RectangleF before AddRect.
		/// </summary>
		public unsafe static void call_000_AddRect( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF( arg_0);
				argLoc_0.AddRect( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The three points are converted and passed in parameter order, so arg_0, arg_1 and arg_2
		/// become the first, second and third arguments of CubicBezierTo.
		/// </summary>
		public unsafe static void call_000_CubicBezierTo( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_2 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF( arg_0);
				var argLoc_2 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF( arg_1);
				var argLoc_3 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF( arg_2);
				argLoc_0.CubicBezierTo( argLoc_1, argLoc_2, argLoc_3);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Forwards to Stroke with no arguments beyond the adapter.
		/// </summary>
		public static void call_000_Stroke( global::System.IntPtr arg_self ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				argLoc_0.Stroke();
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The fill rule arrives as a plain int and is cast to FillRule. C# enum casts do no range
		/// check, so an input of 7 reaches Fill as (FillRule)7 whether or not a member has that
		/// value.
		/// </summary>
		public static void call_000_Fill( global::System.IntPtr arg_self, int arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = (global::Aspose.Svg.Drawing.FillRule)arg_0;
				argLoc_0.Fill( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Uses the same unchecked int-to-FillRule cast as call_000_Fill, forwarded to Clip.
		/// </summary>
		public static void call_000_Clip( global::System.IntPtr arg_self, int arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = (global::Aspose.Svg.Drawing.FillRule)arg_0;
				argLoc_0.Clip( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Uses the same unchecked FillRule cast, forwarded to StrokeAndFill.
		/// </summary>
		public static void call_000_StrokeAndFill( global::System.IntPtr arg_self, int arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = (global::Aspose.Svg.Drawing.FillRule)arg_0;
				argLoc_0.StrokeAndFill( argLoc_1);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// The text arrives as a string argument struct converted by GenericMarshaler.ToString. The
		/// position arrives as a native point struct.
		/// </summary>
		public unsafe static void call_000_FillText( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString( arg_0);
				var argLoc_2 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF( arg_1);
				argLoc_0.FillText( argLoc_1, argLoc_2);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Same argument handling as call_000_FillText, forwarded to StrokeText.
		/// </summary>
		public unsafe static void call_000_StrokeText( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString( arg_0);
				var argLoc_2 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF( arg_1);
				argLoc_0.StrokeText( argLoc_1, argLoc_2);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Converts, in turn, the image bytes, the format given as a raw int, and the destination
		/// rectangle. The WebImageFormat cast is unchecked in the same way as the FillRule casts.
		/// </summary>
		public unsafe static void call_000_DrawImage( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_2 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes( arg_0);
				var argLoc_2 = (global::Aspose.Svg.Drawing.WebImageFormat)arg_1;
				var argLoc_3 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF( arg_2);
				argLoc_0.DrawImage( argLoc_1, argLoc_2, argLoc_3);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Forwards to Flush; a failure is visible only through the reported exception.
		/// </summary>
		public static void call_000_Flush( global::System.IntPtr arg_self ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				argLoc_0.Flush();
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Unlike the other getters, this one writes its result through argRes via FromImplInstance
		/// instead of returning a handle. When an exception occurs, this method writes nothing to
		/// argRes.
		/// </summary>
		public unsafe static void get_AdaptedDevice( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes ) {
			try {
				var argLoc_res = ((Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).AdaptedDevice;
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( argLoc_res, argRes);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
			}
		}
		/// <summary>
		/// The new device comes in as a variant and is cast to IDevice as in the constructor. A
		/// null value passes the cast and reaches the setter.
		/// </summary>
		public unsafe static void set_AdaptedDevice( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
				var argLoc_1 = (Aspose.Svg.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
				argLoc_0.AdaptedDevice = argLoc_1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return ;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return ;
			}
		}
		/// <summary>
		/// Returns a handle for the Options value, or IntPtr.Zero after an exception.
		/// </summary>
		public static global::System.IntPtr get_Options( global::System.IntPtr arg_self ) {
			try {
				var argLoc_res = ((Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Options;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( argLoc_res);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return global::System.IntPtr.Zero;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns a handle for the GraphicContext value, or IntPtr.Zero after an exception.
		/// </summary>
		public static global::System.IntPtr get_GraphicContext( global::System.IntPtr arg_self ) {
			try {
				var argLoc_res = ((Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).GraphicContext;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( argLoc_res);
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return global::System.IntPtr.Zero;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Tries to view a variant value as a DeviceAdapter and writes the resulting handle through
		/// argOut_1. It returns 1 on success, 0 for a value of another type, and -1 after an
		/// exception. For example, a DeviceAdapter gives 1 and an unrelated object gives 0.
		/// </summary>
		public unsafe static int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ) {
			try {
				var vObjInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast. The handle FromObjInstance gives for
				// null is written out and 1 is returned before any type test.
				if( vObjInstance is null ) {
					var ptrLoc_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObjInstance).ToPointer();
					*argOut_1 = ptrLoc_1;
					return 1;
				}
				{
					// The as test accepts DeviceAdapter and any type derived from it, and yields
					// null instead of throwing for other types.
					var vInterfaceInstance = vObjInstance as Aspose.Svg.Rendering.DeviceAdapter;
					if( vInterfaceInstance is not null ) {
						var ptrLoc_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInterfaceInstance).ToPointer();
						*argOut_1 = ptrLoc_1;
						return 1;
					}
				}
				// Reached only for a non-null value of another type; argOut_1 is left untouched.
				return 0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return -1;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return -1;
			}
		}
		/// <summary>
		/// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object handle
		/// resolved with ToNotNullInstance. The null branch of btp_CastTo therefore has no
		/// counterpart here.
		/// </summary>
		public unsafe static int btp_CastAs( global::System.IntPtr arg_0, void** argOut_1 ) {
			try {
				var objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var vNotNull = objInstance as Aspose.Svg.Rendering.DeviceAdapter;
				if( vNotNull is not null ) {
					var ptrLoc_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vNotNull).ToPointer();
					*argOut_1 = ptrLoc_1;
					return 1;
				}
				return 0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return -1;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object behind the handle is a DeviceAdapter or derives from it,
		/// otherwise 0. There are no handlers here, so anything thrown while resolving the handle
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr arg_0 ) {
			var objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			var vByClass = objInstance as Aspose.Svg.Rendering.DeviceAdapter;
			if( vByClass is null ) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than an as test, so a handle to another type throws
		/// InvalidCastException, is reported, and yields 0. Here failure is 0 and success is 1,
		/// unlike the -1 failure code of the cast methods above.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( global::System.IntPtr arg_0, void** argOut_1 ) {
			try {
				var argLoc_0 = (Aspose.Svg.Rendering.DeviceAdapter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
				var ptrLoc_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argLoc_0).ToPointer();
				*argOut_1 = ptrLoc_1;
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return 0;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle for the DeviceAdapter Type object through argOut_0 and returns 1. After
		/// an exception it returns 0 and leaves argOut_0 unwritten.
		/// </summary>
		public unsafe static int btp_TypeOf( void** argOut_0 ) {
			try {
				var ptrLoc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.DeviceAdapter)).ToPointer();
				*argOut_0 = ptrLoc_0;
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				// The interrupt needed to be handled elsewhere.
				return 0;
			}
			catch( global::System.Exception exc ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc );
				return 0;
			}
		}
	}
}
