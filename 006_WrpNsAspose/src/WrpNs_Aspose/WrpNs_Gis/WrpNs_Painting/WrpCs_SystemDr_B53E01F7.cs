/*
 * Exposes the static helpers of SystemDrawingAdapter, which convert the library's painting types
 * into System.Drawing objects and measure fonts and text. Because the adapter has no instances,
 * every entry point takes only argument handles and calls a static member. The only type service
 * provided is btp_TypeOf, since there are no instance-based casting helpers. Reference results go
 * out as handles, value results are returned directly, and the PointF result is written into a
 * caller-supplied struct. Failures follow the common pattern: an interrupt is silent, other
 * exceptions are reported, and the method returns zero, IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;

using WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
	public static class WrpCs_SystemDr_B53E01F7
	{
		public static IntPtr call_000_ConvertBrush(IntPtr arg_0)
		{
			try
			{
				// FromObjInstance is used here rather than FromNotNullInstance, so a null result
				// from the adapter can be marshalled out. The other Convert methods do the same.
				return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.SystemDrawingAdapter.ConvertBrush((global::Aspose.Gis.Painting.SolidPainterBrush)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr call_000_ConvertPen(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.SystemDrawingAdapter.ConvertPen((global::Aspose.Gis.Painting.PainterPen)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr call_000_ConvertShape(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.SystemDrawingAdapter.ConvertShape((global::Aspose.Gis.Painting.PolylinesShape)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr call_000_ConvertTransformation(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.SystemDrawingAdapter.ConvertTransformation((global::Aspose.Gis.Common.MatrixTransformation)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		/// <summary>
		/// The Coordinate is unpacked as in the paint engine: a Kind of 1 means an
		/// SiApiStruct&lt;Coordinate&gt; wrapper, and any other Kind means a boxed Coordinate. The
		/// resulting PointF is copied into argRes by DrawingMarshaler.FromPointF.
		/// </summary>
		public static unsafe void call_000_ConvertCoordinate(VariantArg* arg_0, ShlPointFObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromPointF(global::Aspose.Gis.Painting.SystemDrawingAdapter.ConvertCoordinate((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static double call_000_GetCellAscent(IntPtr arg_0)
		{
			try
			{
				// A failure returns 0, which is indistinguishable from a font with zero ascent.
				// GetCellDescent behaves the same way.
				return global::Aspose.Gis.Painting.SystemDrawingAdapter.GetCellAscent((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static double call_000_GetCellDescent(IntPtr arg_0)
		{
			try
			{
				return global::Aspose.Gis.Painting.SystemDrawingAdapter.GetCellDescent((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The int argument is passed through unchanged along with the Font, and the double result
		/// goes straight back to the caller.
		/// </summary>
		public static double call_000_FontDesignUnitsToPixels(IntPtr arg_0, int arg_1)
		{
			try
			{
				return global::Aspose.Gis.Painting.SystemDrawingAdapter.FontDesignUnitsToPixels((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe IntPtr call_000_MeasureText(IntPtr arg_0, PyStringArg* arg_1, IntPtr arg_2)
		{
			try
			{
				// This overload needs a Graphics handle as its first argument, unlike the engine's
				// own MeasureText. The Size result is boxed in SiApiStruct<Size> and returned as a
				// non-null handle, or IntPtr.Zero on failure.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Size>(global::Aspose.Gis.Painting.SystemDrawingAdapter.MeasureText((global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_2))));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr getsa_StringFormat()
		{
			try
			{
				// Reads the adapter's static StringFormat property on each call and marshals
				// whatever object it currently returns.
				return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.SystemDrawingAdapter.StringFormat);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		/// <summary>
		/// Writes a handle to the SystemDrawingAdapter Type into argOut_0. Returns 1 on success and
		/// 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Painting.SystemDrawingAdapter)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
