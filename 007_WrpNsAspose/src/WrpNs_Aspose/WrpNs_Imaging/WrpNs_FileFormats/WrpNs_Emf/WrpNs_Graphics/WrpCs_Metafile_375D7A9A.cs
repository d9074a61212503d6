/*
 * Exposes the drawing, clipping, transform and property members of MetafileRecorderGraphics2D to a
 * native host as flat entry points the host calls directly. Each entry turns the self handle and
 * any object handles back into managed objects with GenericMarshaler.ToObjInstance and a cast. It
 * copies struct values out of VariantArg pointers, converts strings, bytes, arrays and streams
 * with the matching helpers, casts plain ints to enums, and then makes one call on the recorder.
 * No entry lets an exception escape: host interrupts end the call quietly, and every other
 * exception goes to ExchangeHost.ReportException before a default value is returned. The btp_
 * entries at the end let the host test, cast and identify instances of the recorder type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Graphics;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics
{

	public static class WrpCs_Metafile_375D7A9A
	{

		/// <summary>
		/// Draws a RasterImage at a Point. Both self and iarg_0 are object handles resolved by
		/// ToObjInstance. iarg_1 is a VariantArg whose Point is copied out by ToStcInstance. If
		/// self or the image handle resolves to an object of another type, the cast throws
		/// InvalidCastException, which is caught below like any other failure.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			// Conversion and call both sit inside the try because an exception cannot unwind out
			// of an UnmanagedCallersOnly method into its native caller; it would end the process
			// instead.
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawImage((RasterImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Point>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is caught before the general handler, so it ends the
				// call without being reported through ExchangeHost.
				return;
			}
			catch (Exception e)
			{
				// Any other exception, including a failed cast of self or an argument, is reported
				// here. Because the entry returns void, this report is the caller's only sign that
				// nothing was drawn.
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Draws the image from a source rectangle into a destination rectangle. Each rectangle is
		/// copied from its own variant. The int becomes a GraphicsUnit by a plain enum cast, which
		/// does no range check: a value such as 99 is passed on as is.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_001_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawImage((RasterImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<Rectangle>(iarg_2), (GraphicsUnit)iarg_3);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Byte overload of DrawImage. ToBytes converts the host bytes argument into a managed byte
		/// array before the image is drawn into the rectangle in the given unit.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_002_DrawImage(nint self, PyBytesArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawImage(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), (GraphicsUnit)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Stream overload of DrawImage. WrpStream.ToProtoStream turns the variant into the stream
		/// object this overload takes. The call number in the name keeps each exported overload
		/// distinct.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_003_DrawImage(nint self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawImage(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), (GraphicsUnit)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Integer overload of DrawLine. The four coordinates are plain ints that cross unchanged,
		/// so only the pen needs a marshaler call. With no pointer parameters, the method needs no
		/// unsafe modifier.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_DrawLine(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawLine((Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Point overload of DrawLine. The two end points are copied out of separate variants in
		/// argument order.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_001_DrawLine(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawLine((Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Point>(iarg_1), GenericMarshaler.ToStcInstance<Point>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// FillPolygon receives its points as an array variant converted by
		/// SiApiArray_1345708E.ToProtoArray. The ! operator only silences the nullable warning and
		/// has no effect at run time, so whatever ToProtoArray returns is passed to FillPolygon
		/// unchanged.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_FillPolygon(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).FillPolygon((Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1345708E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)!);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same conversion as the overload above, plus an int cast to FillMode without a range
		/// check.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_001_FillPolygon(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).FillPolygon((Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1345708E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)!, (FillMode)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Integer overload of DrawRectangle. The pen handle is resolved and the four ints are
		/// passed straight through.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_DrawRectangle(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawRectangle((Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Rectangle overload of DrawRectangle. The whole rectangle is copied from a single
		/// variant.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_001_DrawRectangle(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawRectangle((Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// GenericMarshaler.ToString converts the text argument, the font arrives as an object
		/// handle, and the colour is copied out of a variant as a Color struct. The last two ints
		/// are forwarded unchanged.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Font)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), iarg_3, iarg_4);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same as the overload above, with one extra float forwarded as the final argument.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_001_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4, float iarg_5)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Font)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), iarg_3, iarg_4, iarg_5);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Rectangle overload of ExcludeClip.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_ExcludeClip(nint self, VariantArg* iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ExcludeClip(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Region overload of ExcludeClip. Because a Region is a class, it arrives as an object
		/// handle rather than a variant.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_001_ExcludeClip(nint self, nint iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ExcludeClip((Region)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Unlike ExcludeClip, the rectangle overload of IntersectClip reads a RectangleF, so the
		/// variant must hold that struct type.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_IntersectClip(nint self, VariantArg* iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).IntersectClip(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Region overload of IntersectClip, resolved from an object handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_001_IntersectClip(nint self, nint iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).IntersectClip((Region)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Applies the Matrix from the handle with the recorder's default order.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_MultiplyTransform(nint self, nint iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same as above, but the int selects a MatrixOrder through an unchecked enum cast.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (MatrixOrder)iarg_1);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The two floats are forwarded as the translation offsets.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Translation with an explicit MatrixOrder taken from the int.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1, (MatrixOrder)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Forwards a single float angle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_RotateTransform(nint self, float iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Rotation that also passes a PointF copied from a variant and a MatrixOrder cast from the
		/// int.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_001_RotateTransform(nint self, float iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0, GenericMarshaler.ToStcInstance<PointF>(iarg_1), (MatrixOrder)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The two floats are forwarded as the scale factors.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Scaling with an explicit MatrixOrder.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1, (MatrixOrder)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Clear takes only the self handle; there is nothing else to convert.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_Clear(nint self)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The arc is described by a rectangle copied from a variant and two floats forwarded in
		/// order.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawArc(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawArc((Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Each of the four Points is copied from its own variant, and they are passed in argument
		/// order after the pen.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawCubicBezier(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawCubicBezier((Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Point>(iarg_1), GenericMarshaler.ToStcInstance<Point>(iarg_2), GenericMarshaler.ToStcInstance<Point>(iarg_3), GenericMarshaler.ToStcInstance<Point>(iarg_4));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The point list arrives as one array variant, converted the same way as in FillPolygon.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawPolyCubicBezier(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawPolyCubicBezier((Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1345708E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)!);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// DrawEllipse outlines the rectangle with a Pen.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawEllipse(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawEllipse((Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// FillEllipse fills the same kind of rectangle with a Brush handle instead of a pen.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_FillEllipse(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).FillEllipse((Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same conversions as the byte overload of DrawImage, but this calls the separately named
		/// DrawImageFromBytes.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawImageFromBytes(nint self, PyBytesArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawImageFromBytes(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), (GraphicsUnit)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same conversions as the stream overload of DrawImage, but this calls
		/// DrawImageFromStream.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawImageFromStream(nint self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawImageFromStream(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), (GraphicsUnit)iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Polyline points use the same array conversion as the polygon entries.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawPolyline(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawPolyline((Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1345708E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)!);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Both arguments are object handles, cast to Pen and GraphicsPath.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_DrawPath(nint self, nint iarg_0, nint iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawPath((Pen)GenericMarshaler.ToObjInstance(iarg_0), (GraphicsPath)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// FillPath takes three handles in the order pen, brush, path. Swapping the first two makes
		/// the cast throw, and that failure is reported.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_FillPath(nint self, nint iarg_0, nint iarg_1, nint iarg_2)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).FillPath((Pen)GenericMarshaler.ToObjInstance(iarg_0), (Brush)GenericMarshaler.ToObjInstance(iarg_1), (GraphicsPath)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Pie outline, with a rectangle and two floats like DrawArc.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawPie(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawPie((Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Filled pie, using a Brush in place of the pen.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_FillPie(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).FillPie((Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Polygon outline, with its points converted from an array variant.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_DrawPolygon(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).DrawPolygon((Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1345708E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)!);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Fills a rectangle copied from a variant with the Brush.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_FillRectangle(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).FillRectangle((Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Rectangle form of ExcludeClipRect, using an integer Rectangle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_ExcludeClipRect(nint self, VariantArg* iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ExcludeClipRect(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Region handle form of ExcludeClipRgn.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_ExcludeClipRgn(nint self, nint iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ExcludeClipRgn((Region)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Reads a RectangleF, matching IntersectClip rather than the integer rectangle entries.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void call_000_IntersectClipRectF(nint self, VariantArg* iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).IntersectClipRectF(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Region handle form of IntersectClipRgn.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_IntersectClipRgn(nint self, nint iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).IntersectClipRgn((Region)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Takes only the self handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_ResetClip(nint self)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ResetClip();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns the current transform to the host as an object handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint call_000_GetTransform(nint self)
		{
			try
			{
				// FromObjInstance turns the returned Matrix into a handle the host can hold.
				return GenericMarshaler.FromObjInstance(((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).GetTransform());
			}
			catch (PyInterruptContextException)
			{
				// Both catch paths return 0, so a failed call gives the same value whatever the
				// reason.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public static void call_000_SetTransform(nint self, nint iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).SetTransform((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Property getter for Clip, returning the Region as a handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint get_Clip(nint self)
		{
			try
			{
				// The getter runs inside the try, so any exception it throws becomes a 0 return.
				return GenericMarshaler.FromObjInstance(((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).Clip);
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
		/// Property setter for Clip. The Region comes from a handle and is assigned directly.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void set_Clip(nint self, nint iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).Clip = (Region)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// ClipBounds is a RectangleF struct. It is boxed in a new SiApiStruct&lt;RectangleF&gt; so
		/// it can cross back as a handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint get_ClipBounds(nint self)
		{
			try
			{
				// FromNotNullInstance fits here because the wrapper was just created and cannot be
				// null.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).ClipBounds));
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
		/// Returns BackgroundColor wrapped in SiApiStruct&lt;Color&gt;, as ClipBounds does.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint get_BackgroundColor(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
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
		/// Setter for BackgroundColor. The Color is copied out of the variant, so later changes on
		/// the host side do not reach the recorder.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
		{
			try
			{
				((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Checked cast with three results: 1 writes a handle to oarg_1, 0 means the value is of
		/// another type, and -1 means an exception occurred.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// temp object enables remove casting duplication
				Object? tmp = GenericMarshaler.ToDualGensInstance(iarg_0);

				// perform instance validation
				if (tmp == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					// A null input counts as a successful cast, and the handle made from null is
					// written out.
					return 1;
				}
				// Any instance of MetafileRecorderGraphics2D or a subclass matches this pattern.
				if (tmp is MetafileRecorderGraphics2D tmp_xjzfm)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_xjzfm);
					return 1;
				}

				// On a type mismatch, oarg_1 is not written, so the caller must not read it.
				return 0;

			}
			catch (PyInterruptContextException)
			{
				// Failure uses -1 here so that it stays distinct from the 0 that means a type
				// mismatch.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Like CastTo, but the input must be a non-null handle, and null is never reported as a
		/// success.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// temp object enables remove casting duplication
				MetafileRecorderGraphics2D? tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as MetafileRecorderGraphics2D;

				// perform instance validation
				if (tmp != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					// The handle written out refers to the same object that came in.
					return 1;
				}

				// 0 covers any non-null object that is not a MetafileRecorderGraphics2D.
				return 0;

			}
			catch (PyInterruptContextException)
			{
				// As in CastTo, -1 means an exception occurred rather than a type mismatch.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a MetafileRecorderGraphics2D or a subclass, and 0
		/// otherwise.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// Unlike the other entries, this one has no try block around the conversion.
			var oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (oarg_1 is MetafileRecorderGraphics2D)
				return 1;
			return 0;
		}

		/// <summary>
		/// Hard cast: an object of another type throws InvalidCastException, which is reported
		/// below and turns into 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// perform instance adjustment
				*oarg_1 = GenericMarshaler.FromObjInstance((MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(iarg_0));

				// 1 means oarg_1 now holds a handle to the recast object.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Here 0 is the failure code, unlike the -1 used by CastTo and CastAs.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of MetafileRecorderGraphics2D, returning 1 on success
		/// and 0 if an exception occurs.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MetafileRecorderGraphics2D));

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
