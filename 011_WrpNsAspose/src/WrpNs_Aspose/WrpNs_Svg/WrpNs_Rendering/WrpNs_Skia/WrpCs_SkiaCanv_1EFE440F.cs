/*
 * Forwards calls from an external caller to a SkiaCanvasDevice held behind a handle. The
 * constructor entry builds the device from a rendering-options handle and a canvas-provider
 * variant and returns a new handle. Every other entry unwraps arg_self, casts it to
 * SkiaCanvasDevice and then to Device<SkiaCanvasGraphicContext, SkiaCanvasRenderingOptions>, and
 * invokes the member through that type. Geometry, strings, bytes and enum codes are converted from
 * their pointer or int forms before each call. The class has no fields, so any state, such as the
 * current path or the nesting of begin and end calls, lives in the device itself.
 */
using System;
using ObjArray = System.Object[];
using System.Runtime.InteropServices;
using NsIO = System.IO;
using NsRendering = Aspose.Svg.Rendering;
using NsRenderingSkia = Aspose.Svg.Rendering.Skia;
using NsRaveDevice = Aspose.Svg.Rendering.Device<Aspose.Svg.Rendering.Skia.SkiaCanvasDevice.SkiaCanvasGraphicContext, Aspose.Svg.Rendering.Skia.SkiaCanvasRenderingOptions>;
using NsDocument = Aspose.Svg.Dom.Document;
using NsElement = Aspose.Svg.Dom.Element;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Skia
{
	public static class WrpCs_SkiaCanv_1EFE440F
	{
		/// <summary>
		/// The options handle must hold a SkiaCanvasRenderingOptions and the variant an
		/// ISkiaCanvasProvider. A mismatched object makes the cast throw, which is reported and
		/// yields IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_000_SkiaCanvasDevice(IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				var inst = new NsRenderingSkia.SkiaCanvasDevice((NsRenderingSkia.SkiaCanvasRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (NsRenderingSkia.ISkiaCanvasProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
				// FromNotNullInstance fits here because an object created with new is never null.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(inst);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// If arg_self is not a SkiaCanvasDevice, the cast throws and the exception is reported.
		/// Because the method returns void, the caller learns of a failure only through
		/// ReportException; an interrupt exception is dropped silently.
		/// </summary>
		public static void call_000_SaveGraphicContext(System.IntPtr arg_self)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveGraphicContext();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// This wrapper keeps no save count, so every restore is passed to the device as it comes,
		/// whatever saves preceded it.
		/// </summary>
		public static void call_000_RestoreGraphicContext(System.IntPtr arg_self)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoreGraphicContext();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// arg_0 must be a handle to a Document; any other object fails the cast, and the failure
		/// is reported instead of the call being run.
		/// </summary>
		public static void call_000_BeginDocument(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginDocument((NsDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Like the other void entries, a failure here is reported rather than returned.
		/// </summary>
		public static void call_000_EndDocument(System.IntPtr arg_self)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndDocument();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The size arrives as a pointer to a marshaled struct and is turned into a SizeF by
		/// DrawingMarshaler before BeginPage runs.
		/// </summary>
		public static unsafe void call_000_BeginPage(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginPage(Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Needs only the device handle; no page size is passed on ending.
		/// </summary>
		public static void call_000_EndPage(System.IntPtr arg_self)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndPage();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Flush takes no arguments, and errors are reported, not returned.
		/// </summary>
		public static void call_000_Flush(System.IntPtr arg_self)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flush();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The bool is marshaled as a single byte (I1), so the caller must read one byte and not a
		/// four-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_BeginElement(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1)
		{
			try
			{
				return ((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginElement((NsElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both catch paths return false, so a caller cannot tell a failure from a device
				// that returned false for the element.
				return default(bool);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		/// <summary>
		/// arg_0 is cast to Element just as in call_000_BeginElement, and a wrong type is reported.
		/// </summary>
		public static void call_000_EndElement(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndElement((NsElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Takes no arguments beyond the device handle.
		/// </summary>
		public static void call_000_ClosePath(System.IntPtr arg_self)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// MoveTo and LineTo each take one point struct, which is converted to a PointF on every
		/// call.
		/// </summary>
		public static unsafe void call_000_MoveTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveTo(Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses the same ToPointF conversion as call_000_MoveTo.
		/// </summary>
		public static unsafe void call_000_LineTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineTo(Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The rectangle goes through the same ToRectangleF conversion used by
		/// call_000_BeginElement.
		/// </summary>
		public static unsafe void call_000_AddRect(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddRect(Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The three point pointers are converted and passed in the order they arrive: arg_0,
		/// arg_1, then arg_2.
		/// </summary>
		public static unsafe void call_000_CubicBezierTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1, Aspose.WrpGen.Interop.ShlPointFObject* arg_2)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Stroke takes no fill rule, unlike call_000_Fill, call_000_Clip and
		/// call_000_StrokeAndFill.
		/// </summary>
		public static void call_000_Stroke(System.IntPtr arg_self)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stroke();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The int is cast straight to FillRule, and a C# enum cast does not check range. As a
		/// result, a value with no named member still reaches Fill.
		/// </summary>
		public static void call_000_Fill(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill((Aspose.Svg.Drawing.FillRule)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Applies the same unchecked int-to-FillRule cast as call_000_Fill, this time to Clip.
		/// </summary>
		public static void call_000_Clip(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clip((Aspose.Svg.Drawing.FillRule)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses the same unchecked FillRule cast, passed to StrokeAndFill.
		/// </summary>
		public static void call_000_StrokeAndFill(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeAndFill((Aspose.Svg.Drawing.FillRule)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The text is converted with GenericMarshaler.ToString and the anchor point with ToPointF
		/// before FillText is called.
		/// </summary>
		public static unsafe void call_000_FillText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Converts its arguments the same way as call_000_FillText, but calls StrokeText.
		/// </summary>
		public static unsafe void call_000_StrokeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Image bytes come from ToBytes, and the int arg_1 is cast unchecked to WebImageFormat, so
		/// the code must match that enum's values.
		/// </summary>
		public static unsafe void call_000_DrawImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, int arg_1, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_2)
		{
			try
			{
				((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), (Aspose.Svg.Drawing.WebImageFormat)arg_1, Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses FromObjInstance rather than FromNotNullInstance, so the property value is not
		/// required to be non-null. IntPtr.Zero is also the result after an exception.
		/// </summary>
		public static unsafe IntPtr get_Options(IntPtr arg_self)
		{
			try
			{
				var res = ((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Options;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same pattern as get_Options, applied to the GraphicContext property.
		/// </summary>
		public static unsafe IntPtr get_GraphicContext(IntPtr arg_self)
		{
			try
			{
				var res = ((NsRaveDevice)(NsRenderingSkia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicContext;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or a SkiaCanvasDevice, 0 for any other object, and -1 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var res = obj as NsRendering.Skia.SkiaCanvasDevice;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle instead of a variant and uses ToNotNullInstance, so it only tests
		/// objects and never null.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var res = obj as NsRendering.Skia.SkiaCanvasDevice;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no exception handling, so anything thrown by ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is NsRendering.Skia.SkiaCanvasDevice)) return 0;
			return 1;
		}

		/// <summary>
		/// Does no type test: the direct cast throws for a wrong type, and that exception is
		/// reported and gives 0. Success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var res = (NsRendering.Skia.SkiaCanvasDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled Type of SkiaCanvasDevice, or 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(NsRenderingSkia.SkiaCanvasDevice)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
