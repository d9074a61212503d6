/*
 * Exposes System.Drawing.Pen to a host outside .NET as flat static entry points that take and
 * return handles, plain numbers and native structures instead of managed objects. Each entry point
 * turns its handle arguments back into objects through GenericMarshaler and casts them to Pen,
 * Brush, Matrix or CustomLineCap. It casts integer arguments to the matching enumeration, calls
 * the one Pen member it wraps, and converts any result back into a handle, number or native color.
 * Exceptions raised inside an entry point's try block do not reach the host: a
 * PyInterruptContextException returns a default value without reporting, while any other exception
 * goes to ExchangeHost.ReportException first. The class holds no state, so each call depends only
 * on its arguments and the objects their handles refer to; the btp_ methods add casting and type
 * checks for Pen.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Linq.Expressions;
using System.Security;
using WrpNs_System;

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	///  Defines an object used to draw lines and curves.
	/// </summary>
	public static class WrpCs_Pen_337548DB
	{
		/// <summary>
		/// Builds a new Pen from a color read out of the native color structure the host points to,
		/// with the library's default width of 1. On success the new Pen goes back as a handle; on
		/// any caught failure the host gets a zero handle, which it must treat as no object.
		/// </summary>
		public static unsafe IntPtr ctor_000_Pen(Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			// Declared before the try so that the handle conversion after the try block can still
			// use it.
			System.Drawing.Pen res_0;
			try
			{
				// DrawingMarshaler reads the host's color structure here, so a failure while
				// reading it is caught and reported just like a failure of the constructor itself.
				System.Drawing.Color protoArg_0 = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
				res_0 = new System.Drawing.Pen(protoArg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns a zero handle without calling ReportException, unlike the
				// general catch below.
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				// Reports first and then returns zero, so a zero handle means either an interrupt
				// or a reported error.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			// This conversion runs after the try block, so an exception it throws is not caught or
			// reported here; the not-null variant fits because a constructor always yields an
			// object.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res_0);
		}
		/// <summary>
		/// Same path as the color-only constructor, but with an explicit width; a color with 2.5
		/// gives a Pen 2.5 units wide. If the constructor throws for the given width, the host gets
		/// a reported exception and a zero handle.
		/// </summary>
		public static unsafe IntPtr ctor_001_Pen(Aspose.WrpGen.Interop.ShlColorObject* arg_0, float arg_1)
		{
			System.Drawing.Pen res_0;
			try
			{
				System.Drawing.Color protoArg_0 = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
				float protoArg_1 = (float)(arg_1);
				res_0 = new System.Drawing.Pen(protoArg_0, protoArg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res_0);
		}
		/// <summary>
		/// Builds a Pen whose fill comes from a Brush the host already holds as a handle. The
		/// handle is turned back into an object and cast to Brush, so a handle to any other type
		/// throws InvalidCastException, which is reported and yields a zero handle.
		/// </summary>
		public static IntPtr ctor_002_Pen(System.IntPtr arg_0)
		{
			System.Drawing.Pen res_0;
			try
			{
				System.Drawing.Brush protoArg_0 = (System.Drawing.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				res_0 = new System.Drawing.Pen(protoArg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res_0);
		}
		/// <summary>
		/// Brush-based constructor with an explicit width, taking the same path as the other
		/// constructors: convert the arguments, construct, then return the new Pen's handle, or a
		/// zero handle on a caught failure.
		/// </summary>
		public static IntPtr ctor_003_Pen(System.IntPtr arg_0, float arg_1)
		{
			System.Drawing.Pen res_0;
			try
			{
				System.Drawing.Brush protoArg_0 = (System.Drawing.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				float protoArg_1 = (float)(arg_1);
				res_0 = new System.Drawing.Pen(protoArg_0, protoArg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res_0);
		}
		/// <summary>
		/// Multiplies the Pen's current transformation by the matrix behind arg_0, using the
		/// library's default order because no order is passed. The Pen changes in place and nothing
		/// is returned, so the host learns of a failure only through the reported exception.
		/// </summary>
		public static void call_000_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				// Every instance entry point starts by turning arg_self back into the Pen it
				// refers to; a handle to an object that is not a Pen fails this cast and is
				// reported.
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Drawing2D.Matrix protoArg_0 = (System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				protoSelf.MultiplyTransform(protoArg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Order-taking variant: arg_1 is cast straight to MatrixOrder, so 0 selects Prepend and 1
		/// selects Append.
		/// </summary>
		public static void call_001_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Drawing2D.Matrix protoArg_0 = (System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// Casting an int to an enum checks no range, so a value such as 7 reaches
				// MultiplyTransform unchanged; if the Pen throws for it, the exception is reported
				// below.
				System.Drawing.Drawing2D.MatrixOrder protoArg_1 = (System.Drawing.Drawing2D.MatrixOrder)(arg_1);
				protoSelf.MultiplyTransform(protoArg_0, protoArg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Adds a translation of arg_0 in x and arg_1 in y to the Pen's transformation; for example
		/// (10, 5) adds a shift of ten units in x and five in y.
		/// </summary>
		public static void call_000_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				float protoArg_1 = (float)(arg_1);
				protoSelf.TranslateTransform(protoArg_0, protoArg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Same translation with an explicit order from arg_2, which decides whether the shift is
		/// applied before or after the transformation the Pen already holds.
		/// </summary>
		public static void call_001_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				float protoArg_1 = (float)(arg_1);
				System.Drawing.Drawing2D.MatrixOrder protoArg_2 = (System.Drawing.Drawing2D.MatrixOrder)(arg_2);
				protoSelf.TranslateTransform(protoArg_0, protoArg_1, protoArg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Scales the Pen's transformation by arg_0 in x and arg_1 in y; with (2, 1) the pen's
		/// shape becomes twice as wide along x while y stays as it was, so strokes thicken in one
		/// direction only.
		/// </summary>
		public static void call_000_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				float protoArg_1 = (float)(arg_1);
				protoSelf.ScaleTransform(protoArg_0, protoArg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Order-taking variant of the scale, with arg_2 mapped to MatrixOrder the same way as in
		/// the other transform calls.
		/// </summary>
		public static void call_001_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				float protoArg_1 = (float)(arg_1);
				System.Drawing.Drawing2D.MatrixOrder protoArg_2 = (System.Drawing.Drawing2D.MatrixOrder)(arg_2);
				protoSelf.ScaleTransform(protoArg_0, protoArg_1, protoArg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Rotates the Pen's transformation by the angle in arg_0, in degrees as System.Drawing
		/// uses.
		/// </summary>
		public static void call_000_RotateTransform(System.IntPtr arg_self, float arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				protoSelf.RotateTransform(protoArg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Rotation with an explicit order from arg_1; after a (2, 1) scale, appending a 90 degree
		/// rotation maps the point (1, 0) to (2, 0) and then to (0, 2), so the widened direction
		/// becomes the y axis.
		/// </summary>
		public static void call_001_RotateTransform(System.IntPtr arg_self, float arg_0, int arg_1)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				System.Drawing.Drawing2D.MatrixOrder protoArg_1 = (System.Drawing.Drawing2D.MatrixOrder)(arg_1);
				protoSelf.RotateTransform(protoArg_0, protoArg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Clone gives a new Pen object with the same settings, handed back to the host as its own
		/// handle.
		/// </summary>
		public static IntPtr call_000_Clone(System.IntPtr arg_self)
		{
			// Typed as object because Clone returns object, so the result goes back through
			// VariantMarshaler rather than through the handle conversion the constructors use.
			System.Object res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.Clone();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			// Like the constructors' final conversion, this runs outside the try block, so an
			// exception from it is not caught here.
			return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(res_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		/// <summary>
		/// Sets the start cap, end cap and dash cap in one call. The first two integers are cast to
		/// LineCap and the third to DashCap, so (2, 2, 2) asks for round caps at both ends and
		/// round dash ends.
		/// </summary>
		public static void call_000_SetLineCap(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Drawing2D.LineCap protoArg_0 = (System.Drawing.Drawing2D.LineCap)(arg_0);
				System.Drawing.Drawing2D.LineCap protoArg_1 = (System.Drawing.Drawing2D.LineCap)(arg_1);
				System.Drawing.Drawing2D.DashCap protoArg_2 = (System.Drawing.Drawing2D.DashCap)(arg_2);
				protoSelf.SetLineCap(protoArg_0, protoArg_1, protoArg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns the Pen's transformation to identity, undoing earlier MultiplyTransform,
		/// TranslateTransform, ScaleTransform, RotateTransform and set_Transform calls on this Pen.
		/// </summary>
		public static void call_000_ResetTransform(System.IntPtr arg_self)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				protoSelf.ResetTransform();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Width of this object's line as a System.Single.
		/// </summary>
		public static float get_Width(System.IntPtr arg_self)
		{
			// The getters share one shape: read the property inside the try and return it, or
			// return zero after an interrupt or reported error. A zero result therefore does not
			// by itself show that the width is zero.
			float res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (float)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (float)0;
			}
			return (float)(res_0);
		}
		/// <summary>
		///  Width of this object's line as a System.Single.
		/// </summary>
		public static void set_Width(System.IntPtr arg_self, float arg_0)
		{
			// Setters return nothing, so the host sees a failed assignment only through the
			// reported exception.
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				protoSelf.Width = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Enumeration that represents the shape of the start of this object's line.
		/// </summary>
		public static int get_StartCap(System.IntPtr arg_self)
		{
			// The enum goes back as its integer value; a Pen with the default flat start cap gives
			// 0 and one with a round start cap gives 2.
			int res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = (int)(protoSelf.StartCap);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (int)0;
			}
			return (int)(res_0);
		}
		/// <summary>
		///  Enumeration that represents the shape of the start of this object's line.
		/// </summary>
		public static void set_StartCap(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// No range check happens here; the integer the host sends is cast as it stands,
				// and an exception the Pen raises for it is reported below.
				System.Drawing.Drawing2D.LineCap protoArg_0 = (System.Drawing.Drawing2D.LineCap)(arg_0);
				protoSelf.StartCap = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Enumeration that represents the shape of the end of this object's line.
		/// </summary>
		public static int get_EndCap(System.IntPtr arg_self)
		{
			// Mirrors get_StartCap for the other end of the line, returning the LineCap as an int,
			// with zero also standing for a caught failure.
			int res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = (int)(protoSelf.EndCap);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (int)0;
			}
			return (int)(res_0);
		}
		/// <summary>
		///  Enumeration that represents the shape of the end of this object's line.
		/// </summary>
		public static void set_EndCap(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Drawing2D.LineCap protoArg_0 = (System.Drawing.Drawing2D.LineCap)(arg_0);
				protoSelf.EndCap = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets the cap style to use at the beginning or end of lines drawn with this System.Drawing.Pen.
		/// </summary>
		public static int get_DashCap(System.IntPtr arg_self)
		{
			// Returns the DashCap value as an int, read from the same property that SetLineCap's
			// third argument writes.
			int res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = (int)(protoSelf.DashCap);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (int)0;
			}
			return (int)(res_0);
		}
		/// <summary>
		///  Gets or sets the cap style to use at the beginning or end of lines drawn with this System.Drawing.Pen.
		/// </summary>
		public static void set_DashCap(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 is cast to DashCap, the same enumeration SetLineCap takes as its last
				// argument, so 0 here means the same flat dash cap as 0 there.
				System.Drawing.Drawing2D.DashCap protoArg_0 = (System.Drawing.Drawing2D.DashCap)(arg_0);
				protoSelf.DashCap = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets the style used to join two lines that are drawn by this System.Drawing.Pen.
		/// </summary>
		public static int get_LineJoin(System.IntPtr arg_self)
		{
			// Returns the LineJoin as an int; the default miter join gives 0, a bevel join 1 and a
			// round join 2.
			int res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = (int)(protoSelf.LineJoin);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (int)0;
			}
			return (int)(res_0);
		}
		/// <summary>
		///  Gets or sets the style used to join two lines that are drawn by this System.Drawing.Pen.
		/// </summary>
		public static void set_LineJoin(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Cast without a range check, like the other enum setters; any exception the Pen
				// raises for the value is reported below.
				System.Drawing.Drawing2D.LineJoin protoArg_0 = (System.Drawing.Drawing2D.LineJoin)(arg_0);
				protoSelf.LineJoin = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets the limit of the thickness of the join on a mitered corner. Represented as a System.Single.
		/// </summary>
		public static float get_MiterLimit(System.IntPtr arg_self)
		{
			// The limit matters for drawing only while set_LineJoin has chosen a miter join; this
			// getter reads it either way.
			float res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.MiterLimit;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (float)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (float)0;
			}
			return (float)(res_0);
		}
		/// <summary>
		///  Gets or sets the limit of the thickness of the join on a mitered corner. Represented as a System.Single.
		/// </summary>
		public static void set_MiterLimit(System.IntPtr arg_self, float arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				float protoArg_0 = (float)(arg_0);
				protoSelf.MiterLimit = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Alignment for the Pen when drawing closed shapes with shared edges.
		/// </summary>
		public static int get_Alignment(System.IntPtr arg_self)
		{
			// Returns PenAlignment as an int: 0 for Center, where the stroke straddles the
			// outline, and 1 for Inset, where it lies inside a closed shape.
			int res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = (int)(protoSelf.Alignment);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (int)0;
			}
			return (int)(res_0);
		}
		/// <summary>
		///  Alignment for the Pen when drawing closed shapes with shared edges.
		/// </summary>
		public static void set_Alignment(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Unchecked cast like the other enum setters, so the host must send one of the
				// PenAlignment values.
				System.Drawing.Drawing2D.PenAlignment protoArg_0 = (System.Drawing.Drawing2D.PenAlignment)(arg_0);
				protoSelf.Alignment = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets and sets a System.Drawing.Drawing2D.Matrix that represents the geometric transformation that this System.Drawing.Pen uses.
		/// </summary>
		public static IntPtr get_Transform(System.IntPtr arg_self)
		{
			// The Matrix read from the Pen is wrapped as a handle through FromObjInstance, the
			// variant the getters use in place of the constructors' not-null conversion.
			System.Drawing.Drawing2D.Matrix res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.Transform;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			// Runs after the try block like the other final conversions, so its own exceptions are
			// not caught here.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
		}
		/// <summary>
		///  Gets and sets a System.Drawing.Drawing2D.Matrix that represents the geometric transformation that this System.Drawing.Pen uses.
		/// </summary>
		public static void set_Transform(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The matrix handle is cast to Matrix before assignment; a handle to any other
				// type throws InvalidCastException, which is reported, and the assignment on the
				// next line is never reached.
				System.Drawing.Drawing2D.Matrix protoArg_0 = (System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				protoSelf.Transform = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Gets the pen line style.
		/// </summary>
		public static int get_PenType(System.IntPtr arg_self)
		{
			// Read-only, with no matching setter: the value follows from how the Pen was built or
			// what was later assigned, so a Pen made from a color reports a solid color type.
			int res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = (int)(protoSelf.PenType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (int)0;
			}
			return (int)(res_0);
		}
		/// <summary>
		///  Gets or sets the color of this System.Drawing.Pen object.
		/// </summary>
		public static unsafe void get_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
		{
			// Writes the color into the native structure at argRes instead of returning it; when a
			// failure happens before FromColor runs, argRes is left untouched and keeps whatever
			// the host put there.
			System.Drawing.Color res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.Color;
				// FromColor runs inside the try block, unlike the handle conversions after the
				// other getters, so a failure while writing the color is also caught and reported.
				Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(res_0, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets the color of this System.Drawing.Pen object.
		/// </summary>
		public static unsafe void set_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The color conversion and the assignment share one try block, so a failure in
				// either is reported the same way.
				System.Drawing.Color protoArg_0 = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
				protoSelf.Color = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets the System.Drawing.Brush object that determines attributes of this System.Drawing.Pen.
		/// </summary>
		public static IntPtr get_Brush(System.IntPtr arg_self)
		{
			// The Brush is wrapped through FromObjInstance after the try block, so a failure while
			// wrapping it is not caught here.
			System.Drawing.Brush res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.Brush;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
		}
		/// <summary>
		///  Gets or sets the System.Drawing.Brush object that determines attributes of this System.Drawing.Pen.
		/// </summary>
		public static void set_Brush(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The handle must refer to a Brush; the cast throws otherwise, the exception is
				// reported, and the assignment below is never reached.
				System.Drawing.Brush protoArg_0 = (System.Drawing.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				protoSelf.Brush = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets the style used for dashed lines drawn with this System.Drawing.Pen object.
		/// </summary>
		public static int get_DashStyle(System.IntPtr arg_self)
		{
			// Returns the DashStyle as an int; 0 means a solid line and 5 means a custom pattern,
			// the style the Pen takes on when set_DashPattern assigns an array.
			int res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = (int)(protoSelf.DashStyle);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (int)0;
			}
			return (int)(res_0);
		}
		/// <summary>
		///  Gets or sets the style used for dashed lines drawn with this System.Drawing.Pen object.
		/// </summary>
		public static void set_DashStyle(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The integer is cast without a range check; for example 1 selects Dash and 0
				// selects Solid.
				System.Drawing.Drawing2D.DashStyle protoArg_0 = (System.Drawing.Drawing2D.DashStyle)(arg_0);
				protoSelf.DashStyle = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Represents the distance between the start of a line and the start of the dash pattern. Represented as a System.Single.
		/// </summary>
		public static float get_DashOffset(System.IntPtr arg_self)
		{
			// Returns the offset into the dash pattern; an offset of 0, which is also what a
			// caught failure yields, starts the line at the beginning of the pattern.
			float res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.DashOffset;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (float)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (float)0;
			}
			return (float)(res_0);
		}
		/// <summary>
		///  Represents the distance between the start of a line and the start of the dash pattern. Represented as a System.Single.
		/// </summary>
		public static void set_DashOffset(System.IntPtr arg_self, float arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The offset applies to whichever pattern the Pen uses, including one assigned
				// through set_DashPattern.
				float protoArg_0 = (float)(arg_0);
				protoSelf.DashOffset = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets an array of values that specify a dash pattern as a System.Single[].
		/// </summary>
		public static IntPtr get_DashPattern(System.IntPtr arg_self)
		{
			// Unlike the setter, which takes a VariantArg pointer, this getter hands the float
			// array back as an object handle.
			float[] res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.DashPattern;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
		}
		/// <summary>
		///  Gets or sets an array of values that specify a dash pattern as a System.Single[].
		/// </summary>
		public static unsafe void set_DashPattern(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// ToProtoArray builds the float array from the host's variant argument, with
				// PyInterrupt given as the error origin. Each value is a dash or gap length in
				// multiples of the pen's width, so {3, 1} on a pen 2 units wide gives 6-unit
				// dashes with 2-unit gaps.
				float[] protoArg_0 = (float[])Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				protoSelf.DashPattern = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Sets the positions along a mulitple line Pen.
		/// </summary>
		public static IntPtr get_CompoundArray(System.IntPtr arg_self)
		{
			// Returns the compound positions as an array handle, built the same way as the result
			// of get_DashPattern.
			float[] res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.CompoundArray;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
		}
		/// <summary>
		///  Sets the positions along a mulitple line Pen.
		/// </summary>
		public static unsafe void set_CompoundArray(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Values are fractions of the pen's width taken in pairs, each pair marking where
				// one band starts and ends; {0, 0.25, 0.75, 1} draws two bands a quarter of the
				// width each, with a half-width gap between them. If the Pen rejects an array, the
				// exception is reported.
				float[] protoArg_0 = (float[])Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				protoSelf.CompoundArray = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets a custom cap to use at beginning of lines drawn with this Pen.
		/// </summary>
		public static IntPtr get_CustomStartCap(System.IntPtr arg_self)
		{
			// Reads the custom start cap and wraps it as a handle, using FromObjInstance like the
			// other getters.
			System.Drawing.Drawing2D.CustomLineCap res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.CustomStartCap;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
		}
		/// <summary>
		///  Gets or sets a custom cap to use at beginning of lines drawn with this Pen.
		/// </summary>
		public static void set_CustomStartCap(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The handle is cast to CustomLineCap, so a handle to an AdjustableArrowCap also
				// works because it derives from that class; any other type throws and is reported.
				System.Drawing.Drawing2D.CustomLineCap protoArg_0 = (System.Drawing.Drawing2D.CustomLineCap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				protoSelf.CustomStartCap = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		///  Gets or sets a custom cap to use at the end of lines drawn with this Pen.
		/// </summary>
		public static IntPtr get_CustomEndCap(System.IntPtr arg_self)
		{
			// Same path as get_CustomStartCap, applied to the end of the line.
			System.Drawing.Drawing2D.CustomLineCap res_0;
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				res_0 = protoSelf.CustomEndCap;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
		}
		/// <summary>
		///  Gets or sets a custom cap to use at the end of lines drawn with this Pen.
		/// </summary>
		public static void set_CustomEndCap(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Drawing.Pen protoSelf = (System.Drawing.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Mirrors set_CustomStartCap: cast the handle, then assign, with a failed cast
				// reported before the Pen is touched.
				System.Drawing.Drawing2D.CustomLineCap protoArg_0 = (System.Drawing.Drawing2D.CustomLineCap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				protoSelf.CustomEndCap = protoArg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Implementation of C# `as` cast operator.
		/// Returns 1 if object is None or assignable and the interface pointer is written to OutPtr, -1 on error, 0 otherwise.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Three outcomes reach the host: 1 with a handle written to argOut_1, 0 with nothing
			// written, or -1 after an interrupt or reported error. The argument arrives as a
			// VariantArg pointer read through ToVarInstance, so unlike the other btp_ methods it
			// can carry a null object.
			try
			{
				object var_self = GenericMarshaler.ToVarInstance(arg_0);

				// A null object counts as a successful cast: the handle made from null is written
				// out and 1 is returned, the same result a real Pen gets.
				if (var_self == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_self).ToPointer();
					return 1;
				}
				// The as operator gives null instead of throwing for a non-Pen object, so a
				// mismatch falls through to return 0 rather than into the catch blocks.
				Pen var_pen = var_self as Pen;
				if (var_pen != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_pen).ToPointer();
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
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Implementation of C# `as` cast operator.
		/// Returns 1 if object is assignable and the interface pointer is written to OutPtr, -1 on error, 0 otherwise.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			// Reads the object with ToNotNullInstance, so this variant has no null branch; a
			// non-Pen object gives 0 and leaves argOut_1 untouched.
			try
			{
				Pen var_self = GenericMarshaler.ToNotNullInstance(arg_0) as Pen;

				if (var_self != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_self).ToPointer();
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
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Implementation of is_instance_of (object, type).
		/// Returns a pseudo-boolean value - 0/1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Unlike the other entry points this has no try block, so an exception from
			// ToNotNullInstance propagates to the caller instead of being reported; a Pen or any
			// subclass gives 1, everything else 0.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Pen) 
				return 1;
			return 0;
		}
		/// <summary>
		/// Implementation of C# explicit cast to Type.
		/// Returns a pseudo-boolean value - 0/1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The explicit cast throws InvalidCastException for a non-Pen object, which is
			// reported and turned into 0. Here 0 therefore means failure, while btp_CastTo and
			// btp_CastAs use 0 for a plain mismatch and -1 for errors.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Pen)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Implementation of typeof (Type).
		/// Returns a pseudo-boolean value - 0/1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for Pen into argOut_0 and returns 1; it takes no
			// input, so a 0 result can only come from a failure while wrapping that Type.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Pen)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
