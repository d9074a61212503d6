/*
 * Exposes Aspose.PSD.Graphics to a native host through flat static entry points that pass only
 * handles (nint), primitives, string pointers and struct or array variants. Each entry point turns
 * the self handle back into the Graphics object with GenericMarshaler.ToObjInstance and a cast,
 * then converts every argument: object handles by cast, enums from int, structs from VariantArg*
 * via ToStcInstance, arrays via a SiApiArray_ ToProtoArray call, and text via ToString. It then
 * invokes one Graphics member and marshals any result back. Except in btp_IsAssignable, exceptions
 * are caught: a PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and value-returning members fall back to 0, or -1 in the two cast
 * helpers. The constructor entry point yields a Graphics handle that the call_, get_ and set_
 * entry points then accept as self, and the numeric part of names like call_000_DrawLine tells
 * overloads of one Graphics method apart.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Static with no fields, so it keeps no state of its own between calls; all state lives in the
    /// Graphics objects behind the handles and in whatever GenericMarshaler holds for them.
    /// </summary>
    public static class WrpCs_Graphics_20782F27
    {
        /// <summary>
        /// Builds a new Graphics over the Image behind iarg_0 and returns a handle to it. The cast
        /// to Aspose.PSD.Image throws InvalidCastException if the handle points at some other
        /// class, and that lands in the general catch, so the caller gets 0. FromNotNullInstance
        /// fits here because a new expression cannot yield null.
        /// </summary>
        public static unsafe nint ctor_000_Graphics(nint iarg_0)
        {
            // Any failure below, whether in unwrapping, casting or in the Graphics constructor
            // itself, ends in one of the two catches, so nothing escapes to the native caller from
            // this method.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Graphics((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and still yields 0, the same value as
                // a reported failure, so 0 alone says only that no Graphics was made, not why.
                return 0;
            }
            catch (Exception ex)
            {
                // The specific catch must come before this one: C# rejects a catch clause that
                // follows a more general clause catching the same exception type, so reordering
                // them would not compile.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Combines the Matrix behind iarg_0 into this Graphics's transform using the one-argument
        /// overload, so the matrix order is whatever that overload uses by default. If either cast
        /// fails, MultiplyTransform is never entered and the transform stays as it was.
        /// </summary>
        public static unsafe void call_000_MultiplyTransform(nint self, nint iarg_0)
        {
            // C# evaluates the receiver before the arguments, so a bad self handle fails before
            // iarg_0 is even unwrapped; the reported exception names the first problem only.
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Void entry points have no return value to signal failure, so this report is the
                // only trace of an error the host receives.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as the one above but passes iarg_1 on as a MatrixOrder. A C# enum cast accepts any
        /// int, including one that names no member, so any range check is left to
        /// Graphics.MultiplyTransform.
        /// </summary>
        public static unsafe void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).MultiplyTransform((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.MatrixOrder)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Floats go across unchanged: a host call with 10 and 5 reaches
        /// Graphics.TranslateTransform as (10f, 5f). With no order argument the two-float overload
        /// is chosen.
        /// </summary>
        public static unsafe void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Appends iarg_2 as the MatrixOrder; this and the two-argument form share the two float
        /// positions, so a caller moving between them only adds the trailing int.
        /// </summary>
        public static unsafe void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1, (Aspose.PSD.MatrixOrder)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes both scale factors unchanged; a factor of 0 is not filtered here and reaches
        /// Graphics.ScaleTransform as it is, so that method decides what a degenerate scale does.
        /// </summary>
        public static unsafe void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-argument ScaleTransform; the trailing int becomes a MatrixOrder by a plain cast,
        /// under the same unchecked rule as the other order-taking entry points.
        /// </summary>
        public static unsafe void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1, (Aspose.PSD.MatrixOrder)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards a single float angle; its unit and sign are whatever Graphics.RotateTransform
        /// expects, as nothing is converted on the way.
        /// </summary>
        public static unsafe void call_000_RotateTransform(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rotation with an explicit MatrixOrder taken from iarg_1; the angle stays in the first
        /// position as in the one-argument form.
        /// </summary>
        public static unsafe void call_001_RotateTransform(nint self, float iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0, (Aspose.PSD.MatrixOrder)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Draws a line between two Point structs. Each VariantArg* is read into an
        /// Aspose.PSD.Point by ToStcInstance&lt;Point&gt;. The generic type argument, not the
        /// variant data, decides which struct is built, and that is the only thing that separates
        /// this from call_001_DrawLine, whose parameter list is identical.
        /// </summary>
        public static unsafe void call_000_DrawLine(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            // The Pen handle is unwrapped before either point, so a wrong pen is reported before
            // the point variants are read.
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawLine((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Twin of call_000_DrawLine with the same signature; here both variants are read as
        /// PointF. For a host, the number in the name is what picks between integer and float
        /// points.
        /// </summary>
        public static unsafe void call_001_DrawLine(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawLine((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Integer-coordinate DrawLine: iarg_1 to iarg_4 go positionally to the four int
        /// parameters, and overload resolution binds the Pen-and-ints overload because all four are
        /// statically int.
        /// </summary>
        public static unsafe void call_002_DrawLine(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawLine((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Float counterpart of call_002_DrawLine: the same four positions declared float, so C#
        /// binds the Pen-and-floats overload, and a value such as 1.5 keeps its fraction instead of
        /// the host rounding it to fit an int.
        /// </summary>
        public static unsafe void call_003_DrawLine(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawLine((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the array variant in iarg_1 with SiApiArray_03C2AEB1.ToProtoArray and hands the
        /// result to DrawLines. The converter's return type fixes which DrawLines overload compiles
        /// here. PyExceptionOrigin.PyInterrupt is passed to the converter, as in every array
        /// conversion in this class.
        /// </summary>
        public static unsafe void call_000_DrawLines(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawLines((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Second DrawLines form with the same signature; only the converter, SiApiArray_CD889AE3,
        /// differs, so the two entry points accept different element kinds through one parameter
        /// list.
        /// </summary>
        public static unsafe void call_001_DrawLines(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawLines((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Fills a Rectangle read from iarg_1 with the Brush behind iarg_0. A handle that is not a
        /// Brush fails the cast and is reported, and nothing is painted.
        /// </summary>
        public static unsafe void call_000_FillRectangle(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillRectangle((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF version of call_000_FillRectangle with the same signature; the type argument
        /// to ToStcInstance is what makes the difference.
        /// </summary>
        public static unsafe void call_001_FillRectangle(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillRectangle((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Float-coordinate FillRectangle: the four floats go positionally to the
        /// brush-plus-four-floats overload.
        /// </summary>
        public static unsafe void call_002_FillRectangle(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillRectangle((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Integer form. Here the float form is 002 and the int form 003, the reverse of DrawLine,
        /// so the entry number does not tell a host which numeric type a method takes.
        /// </summary>
        public static unsafe void call_003_FillRectangle(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillRectangle((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Fills many rectangles in one call; the array comes through SiApiArray_9614A2E0, whose
        /// result type selects the FillRectangles overload.
        /// </summary>
        public static unsafe void call_000_FillRectangles(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillRectangles((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9614A2E0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same through SiApiArray_2034517F. DrawRectangles below pairs these two converters the
        /// other way round (000 with 2034517F, 001 with 9614A2E0), so equal numbers do not mean
        /// equal element types across methods.
        /// </summary>
        public static unsafe void call_001_FillRectangles(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillRectangles((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2034517F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Outlines a RectangleF. Here 000 is the float struct and 001 the int struct, the reverse
        /// of FillRectangle's 000 and 001.
        /// </summary>
        public static unsafe void call_000_DrawRectangle(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawRectangle((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Int Rectangle outline; same signature as call_000_DrawRectangle, told apart only by the
        /// struct type read from iarg_1.
        /// </summary>
        public static unsafe void call_001_DrawRectangle(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawRectangle((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four floats passed positionally to the Pen-and-floats DrawRectangle overload.
        /// </summary>
        public static unsafe void call_002_DrawRectangle(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawRectangle((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four ints passed positionally to the Pen-and-ints overload; a negative width or height
        /// is not checked here and goes through as given.
        /// </summary>
        public static unsafe void call_003_DrawRectangle(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawRectangle((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Outlines every rectangle of the converted array with one Pen; the converter's result
        /// type picks the DrawRectangles overload.
        /// </summary>
        public static unsafe void call_000_DrawRectangles(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawRectangles((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2034517F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Other element kind for DrawRectangles; see call_001_FillRectangles for how the two
        /// converters pair with the numbers.
        /// </summary>
        public static unsafe void call_001_DrawRectangles(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawRectangles((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9614A2E0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Ellipse bounded by a RectangleF. call_002_DrawEllipse has the same signature but reads a
        /// Rectangle, so the ellipse entry points run RectangleF, floats, Rectangle, ints.
        /// </summary>
        public static unsafe void call_000_DrawEllipse(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawEllipse((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four floats positionally to the Pen-and-floats DrawEllipse overload.
        /// </summary>
        public static unsafe void call_001_DrawEllipse(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawEllipse((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle-bounded ellipse; differs from call_000_DrawEllipse only in the struct type
        /// read.
        /// </summary>
        public static unsafe void call_002_DrawEllipse(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawEllipse((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four ints positionally to the Pen-and-ints overload.
        /// </summary>
        public static unsafe void call_003_DrawEllipse(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawEllipse((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Here 000 uses SiApiArray_CD889AE3 and 001 uses SiApiArray_03C2AEB1, reversed from
        /// DrawLines, so a host must map the numbers per method, not by one shared rule.
        /// </summary>
        public static unsafe void call_000_DrawPolygon(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawPolygon((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Polygon from the SiApiArray_03C2AEB1 array; an empty or short array is passed to
        /// DrawPolygon as converted, with no count check here.
        /// </summary>
        public static unsafe void call_001_DrawPolygon(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawPolygon((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// First of twenty-four DrawImage entry points, call_000 to call_023. All of them unwrap
        /// iarg_0 as Aspose.PSD.Image and differ in how the destination is given; this one places
        /// the image at a PointF.
        /// </summary>
        public static unsafe void call_000_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two floats as the position, so the host need not build a PointF struct for the same kind
        /// of placement as call_000_DrawImage.
        /// </summary>
        public static unsafe void call_001_DrawImage(nint self, nint iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Destination as a RectangleF; whether the image is stretched to fit it is decided by
        /// Graphics.DrawImage.
        /// </summary>
        public static unsafe void call_002_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle destination plus a GraphicsUnit taken from iarg_2 by an unchecked enum cast.
        /// </summary>
        public static unsafe void call_003_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), (Aspose.PSD.GraphicsUnit)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF destination plus a GraphicsUnit; same signature as call_003_DrawImage,
        /// separated only by the struct type read.
        /// </summary>
        public static unsafe void call_004_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1), (Aspose.PSD.GraphicsUnit)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds an ImageAttributes handle in iarg_3. A C# reference cast lets null through, so if
        /// ToObjInstance yields null for it, DrawImage receives null attributes.
        /// </summary>
        public static unsafe void call_005_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), (Aspose.PSD.GraphicsUnit)iarg_2, (Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF counterpart of call_005_DrawImage, with the same unit and attributes
        /// arguments after it.
        /// </summary>
        public static unsafe void call_006_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1), (Aspose.PSD.GraphicsUnit)iarg_2, (Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two Rectangles: iarg_1 and iarg_2 go in that order to the two-rectangle overload, then
        /// the unit. Both have the same type, so rectangles swapped on the host side are not
        /// detectable here.
        /// </summary>
        public static unsafe void call_007_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF pair plus unit; same signature as call_007_DrawImage.
        /// </summary>
        public static unsafe void call_008_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two Rectangles, unit and an ImageAttributes handle, the longest Rectangle form.
        /// </summary>
        public static unsafe void call_009_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, nint iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3, (Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF pair, unit and ImageAttributes; same signature as call_009_DrawImage.
        /// </summary>
        public static unsafe void call_010_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, nint iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3, (Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Destination given as an array from SiApiArray_03C2AEB1 instead of a single struct; the
        /// overload is again fixed by the converter's return type.
        /// </summary>
        public static unsafe void call_011_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Array destination plus a Rectangle from iarg_2. The array is converted before the
        /// rectangle is read, so a bad array is the failure that gets reported.
        /// </summary>
        public static unsafe void call_012_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds a GraphicsUnit after the array and Rectangle.
        /// </summary>
        public static unsafe void call_013_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds ImageAttributes. The SiApiArray_03C2AEB1 chain from call_011 to call_014 grows by
        /// one trailing argument per step: array, Rectangle, unit, attributes.
        /// </summary>
        public static unsafe void call_014_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, nint iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3, (Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Start of the SiApiArray_CD889AE3 chain (call_015 to call_018), which mirrors call_011 to
        /// call_014 but pairs the array with a RectangleF instead of a Rectangle.
        /// </summary>
        public static unsafe void call_015_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Array plus RectangleF from iarg_2; same signature as call_012_DrawImage.
        /// </summary>
        public static unsafe void call_016_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds the GraphicsUnit, cast from iarg_3.
        /// </summary>
        public static unsafe void call_017_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds ImageAttributes, ending the CD889AE3 chain.
        /// </summary>
        public static unsafe void call_018_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, nint iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_2), (Aspose.PSD.GraphicsUnit)iarg_3, (Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four floats straight to the image-plus-four-floats overload.
        /// </summary>
        public static unsafe void call_019_DrawImage(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Integer Point position, the int counterpart of call_000_DrawImage.
        /// </summary>
        public static unsafe void call_020_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two ints: the int counterpart of call_001_DrawImage, chosen by C# overload resolution on
        /// the parameter types.
        /// </summary>
        public static unsafe void call_021_DrawImage(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle destination only. Six DrawImage entry points (000, 002, 011, 015, 020 and this
        /// one) share the signature image handle plus one VariantArg*, and only the conversion
        /// applied to iarg_1 tells them apart.
        /// </summary>
        public static unsafe void call_022_DrawImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four ints positionally to the image-plus-four-ints overload; with call_019 this gives
        /// float and int forms of the same shape.
        /// </summary>
        public static unsafe void call_023_DrawImage(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImage((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Point position. The four DrawImageUnscaled entry points pair struct and plain-int forms:
        /// Point, two ints, Rectangle, four ints.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaled(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two ints passed positionally as the integer position.
        /// </summary>
        public static unsafe void call_001_DrawImageUnscaled(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle read from iarg_1; same signature as call_000_DrawImageUnscaled.
        /// </summary>
        public static unsafe void call_002_DrawImageUnscaled(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four ints passed positionally to the four-int overload.
        /// </summary>
        public static unsafe void call_003_DrawImageUnscaled(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six floats passed positionally to the Pen-and-six-floats DrawArc overload. As with
        /// DrawLine, the ints-only form has a different number, call_002.
        /// </summary>
        public static unsafe void call_000_DrawArc(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawArc((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF bounds followed by two floats. call_003_DrawArc has the same signature and
        /// reads a Rectangle, yet its two trailing values also stay float.
        /// </summary>
        public static unsafe void call_001_DrawArc(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawArc((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six ints, positionally, to the Pen-and-six-ints overload.
        /// </summary>
        public static unsafe void call_002_DrawArc(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawArc((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle bounds with two float values after it, as call_001_DrawArc does with a
        /// RectangleF.
        /// </summary>
        public static unsafe void call_003_DrawArc(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawArc((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrawPie numbering runs RectangleF plus two floats, six floats, Rectangle plus two
        /// floats, six ints, matching DrawArc's layout in a different order.
        /// </summary>
        public static unsafe void call_000_DrawPie(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawPie((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six floats, positionally, to the Pen-and-six-floats DrawPie overload.
        /// </summary>
        public static unsafe void call_001_DrawPie(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawPie((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle bounds; same signature as call_000_DrawPie, separated by the struct type read.
        /// </summary>
        public static unsafe void call_002_DrawPie(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawPie((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six ints, positionally, to the Pen-and-six-ints overload.
        /// </summary>
        public static unsafe void call_003_DrawPie(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawPie((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Seven DrawCurve entry points: call_000 to call_003 read points via SiApiArray_CD889AE3
        /// and add a float, two ints, or two ints and a float. call_004 to call_006 use
        /// SiApiArray_03C2AEB1 and have no form with only the two ints.
        /// </summary>
        public static unsafe void call_000_DrawCurve(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// iarg_2 is passed as the trailing float with no range check here.
        /// </summary>
        public static unsafe void call_001_DrawCurve(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two ints after the array go positionally; whether they must fall inside the array's
        /// length is left to DrawCurve, which receives the converted array unchanged.
        /// </summary>
        public static unsafe void call_002_DrawCurve(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Array, two ints and a float, in that order, matching the Pen-array-int-int-float
        /// overload.
        /// </summary>
        public static unsafe void call_003_DrawCurve(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_000_DrawCurve but through SiApiArray_03C2AEB1, so a different element
        /// kind binds a different overload.
        /// </summary>
        public static unsafe void call_004_DrawCurve(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array plus one float.
        /// </summary>
        public static unsafe void call_005_DrawCurve(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array, two ints and a float, the counterpart of call_003_DrawCurve.
        /// </summary>
        public static unsafe void call_006_DrawCurve(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrawClosedCurve has four forms: SiApiArray_CD889AE3 alone or with a float (000, 001),
        /// and SiApiArray_03C2AEB1 alone or with a float (002, 003).
        /// </summary>
        public static unsafe void call_000_DrawClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The float in iarg_2 follows the array unchanged.
        /// </summary>
        public static unsafe void call_001_DrawClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same signature as call_000_DrawClosedCurve; only the array converter differs.
        /// </summary>
        public static unsafe void call_002_DrawClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array plus one float.
        /// </summary>
        public static unsafe void call_003_DrawClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Eight floats passed positionally to the Pen-and-eight-floats DrawBezier overload.
        /// </summary>
        public static unsafe void call_000_DrawBezier(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6, float iarg_7, float iarg_8)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawBezier((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four PointF structs, each read on its own by ToStcInstance; they reach DrawBezier in
        /// host order, iarg_1 first.
        /// </summary>
        public static unsafe void call_001_DrawBezier(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawBezier((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_3), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same signature as call_001_DrawBezier but reads Point structs, so the int overload is
        /// bound.
        /// </summary>
        public static unsafe void call_002_DrawBezier(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawBezier((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_3), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Points come through SiApiArray_03C2AEB1; call_001_DrawBeziers takes the other converter
        /// with the same signature.
        /// </summary>
        public static unsafe void call_000_DrawBeziers(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawBeziers((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_CD889AE3 form of DrawBeziers.
        /// </summary>
        public static unsafe void call_001_DrawBeziers(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawBeziers((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Text comes in as PyStringArg* and is turned into a .NET string by
        /// GenericMarshaler.ToString before the Font and Brush handles are unwrapped, so a bad
        /// string is reported first. Position here is two floats.
        /// </summary>
        public static unsafe void call_000_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PointF position. call_004_DrawString has the same signature and reads a RectangleF
        /// layout box instead.
        /// </summary>
        public static unsafe void call_001_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2, VariantArg* iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two floats then a StringFormat handle in iarg_5, cast like the other object handles.
        /// </summary>
        public static unsafe void call_002_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2, float iarg_3, float iarg_4, nint iarg_5)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4, (Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(iarg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PointF plus StringFormat; same signature as call_005_DrawString, which reads a
        /// RectangleF.
        /// </summary>
        public static unsafe void call_003_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2, VariantArg* iarg_3, nint iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_3), (Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF layout box without a StringFormat.
        /// </summary>
        public static unsafe void call_004_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2, VariantArg* iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF layout box with a StringFormat.
        /// </summary>
        public static unsafe void call_005_DrawString(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2, VariantArg* iarg_3, nint iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_3), (Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FillEllipse numbering mirrors DrawEllipse: RectangleF, floats, Rectangle, ints, but with
        /// a Brush instead of a Pen.
        /// </summary>
        public static unsafe void call_000_FillEllipse(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillEllipse((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four floats, positionally, to the Brush-and-floats overload.
        /// </summary>
        public static unsafe void call_001_FillEllipse(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillEllipse((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle bounds; same signature as call_000_FillEllipse.
        /// </summary>
        public static unsafe void call_002_FillEllipse(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillEllipse((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four ints, positionally, to the Brush-and-ints overload.
        /// </summary>
        public static unsafe void call_003_FillEllipse(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillEllipse((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike DrawPie, the Rectangle form is first here (000) and the RectangleF form second
        /// (001); the two trailing floats stay float in both.
        /// </summary>
        public static unsafe void call_000_FillPie(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPie((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF bounds with two trailing floats.
        /// </summary>
        public static unsafe void call_001_FillPie(nint self, nint iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPie((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six floats, positionally, to the Brush-and-six-floats FillPie overload.
        /// </summary>
        public static unsafe void call_002_FillPie(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPie((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six ints, positionally, to the Brush-and-six-ints overload.
        /// </summary>
        public static unsafe void call_003_FillPie(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPie((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// In the 001 and 003 forms the trailing int becomes a FillMode; 000 and 001 use
        /// SiApiArray_CD889AE3, 002 and 003 use SiApiArray_03C2AEB1.
        /// </summary>
        public static unsafe void call_000_FillPolygon(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPolygon((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// iarg_2 is cast to FillMode with no check that it names a defined member.
        /// </summary>
        public static unsafe void call_001_FillPolygon(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPolygon((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array without a fill mode.
        /// </summary>
        public static unsafe void call_002_FillPolygon(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPolygon((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array with a FillMode from iarg_2.
        /// </summary>
        public static unsafe void call_003_FillPolygon(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPolygon((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six FillClosedCurve forms: each converter with the array alone, with a FillMode, or with
        /// a FillMode and a float.
        /// </summary>
        public static unsafe void call_000_FillClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillClosedCurve((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FillMode from iarg_2 after the CD889AE3 array.
        /// </summary>
        public static unsafe void call_001_FillClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillClosedCurve((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FillMode first, then the float, matching the parameter order of the overload bound here.
        /// </summary>
        public static unsafe void call_002_FillClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillClosedCurve((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array alone; same signature as call_000_FillClosedCurve.
        /// </summary>
        public static unsafe void call_003_FillClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillClosedCurve((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array with a FillMode.
        /// </summary>
        public static unsafe void call_004_FillClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillClosedCurve((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_03C2AEB1 array, FillMode and float.
        /// </summary>
        public static unsafe void call_005_FillClosedCurve(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, float iarg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillClosedCurve((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes only the handle; there are no arguments to convert, so the only failures are a bad
        /// self handle or whatever ResetTransform throws.
        /// </summary>
        public static unsafe void call_000_ResetTransform(nint self)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).ResetTransform();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only forwards the call and keeps no count of its own, so balancing BeginUpdate with
        /// EndUpdate is left to Graphics and the host. An exception here is reported and not
        /// rethrown, so the host is not stopped from going on to EndUpdate.
        /// </summary>
        public static unsafe void call_000_BeginUpdate(nint self)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).BeginUpdate();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwarded without checking that BeginUpdate ran first; any pairing rule is enforced by
        /// Graphics itself and a broken one shows up only as a reported exception.
        /// </summary>
        public static unsafe void call_000_EndUpdate(nint self)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).EndUpdate();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The colour is a struct read from iarg_0 as Aspose.PSD.Color; there is no other argument.
        /// </summary>
        public static unsafe void call_000_Clear(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).Clear(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Single Rectangle form; the unscaled-and-clipped drawing itself is done entirely by
        /// Graphics.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaledAndClipped(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawImageUnscaledAndClipped((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Pen and GraphicsPath are both object handles, unwrapped and cast the same way as self.
        /// </summary>
        public static unsafe void call_000_DrawPath(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DrawPath((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Brush and GraphicsPath handles; a handle of the wrong class fails its cast and nothing
        /// is filled.
        /// </summary>
        public static unsafe void call_000_FillPath(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillPath((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Brush and Region handles, cast like the rest.
        /// </summary>
        public static unsafe void call_000_FillRegion(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).FillRegion((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the float unchanged. On failure 0 comes back, which the host cannot tell apart
        /// from a real 0 reading by value alone.
        /// </summary>
        public static unsafe float get_DpiX(nint self)
        {
            try
            {
                return ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DpiX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as get_DpiX for the vertical value.
        /// </summary>
        public static unsafe float get_DpiY(nint self)
        {
            try
            {
                return ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).DpiY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int through a cast; set_PageUnit accepts the same
        /// int back, so a value read here can be written there without translation.
        /// </summary>
        public static unsafe int get_PageUnit(nint self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).PageUnit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is cast to GraphicsUnit, defined member or not; what an unknown unit does is up
        /// to the PageUnit setter.
        /// </summary>
        public static unsafe void set_PageUnit(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).PageUnit = (Aspose.PSD.GraphicsUnit)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the scale as a float; 0 also signals failure, as with the other getters.
        /// </summary>
        public static unsafe float get_PageScale(nint self)
        {
            try
            {
                return ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).PageScale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any float, including 0 or a negative value, reaches the PageScale setter unchecked.
        /// </summary>
        public static unsafe void set_PageScale(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).PageScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, not the FromNotNullInstance of the constructor; btp_CastTo passes
        /// null to this same converter, so a null Clip can be handed back.
        /// </summary>
        public static unsafe nint get_Clip(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).Clip);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Region handle is cast and assigned; a null result of ToObjInstance passes the cast.
        /// </summary>
        public static unsafe void set_Clip(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).Clip = (Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hands back whatever Matrix the Transform getter returns. Whether that is a copy or the
        /// live matrix is up to Graphics, so a host that edits the returned Matrix can write it
        /// back with set_Transform to be sure it applies.
        /// </summary>
        public static unsafe nint get_Transform(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).Transform);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the Matrix behind iarg_0 as the whole transform, unlike the call_ transform
        /// methods, which combine with the current one.
        /// </summary>
        public static unsafe void set_Transform(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).Transform = (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 for true and 0 for false; since failure also returns
        /// 0, a 0 here means false or an error.
        /// </summary>
        public static unsafe int get_IsInBeginUpdateCall(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).IsInBeginUpdateCall);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Image property as a handle through FromObjInstance, the same marshalling as
        /// get_Clip.
        /// </summary>
        public static unsafe nint get_Image(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).Image);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Enum read as its int value; set_CompositingQuality takes that int back.
        /// </summary>
        public static unsafe int get_CompositingQuality(nint self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).CompositingQuality);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-enum cast into the CompositingQuality setter.
        /// </summary>
        public static unsafe void set_CompositingQuality(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).CompositingQuality = (Aspose.PSD.CompositingQuality)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// InterpolationMode returned as its underlying int.
        /// </summary>
        public static unsafe int get_InterpolationMode(nint self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).InterpolationMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-enum cast into the InterpolationMode setter.
        /// </summary>
        public static unsafe void set_InterpolationMode(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).InterpolationMode = (Aspose.PSD.InterpolationMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SmoothingMode returned as its underlying int.
        /// </summary>
        public static unsafe int get_SmoothingMode(nint self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).SmoothingMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-enum cast into the SmoothingMode setter.
        /// </summary>
        public static unsafe void set_SmoothingMode(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).SmoothingMode = (Aspose.PSD.SmoothingMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TextRenderingHint returned as its underlying int.
        /// </summary>
        public static unsafe int get_TextRenderingHint(nint self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).TextRenderingHint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-enum cast into the TextRenderingHint setter.
        /// </summary>
        public static unsafe void set_TextRenderingHint(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).TextRenderingHint = (Aspose.PSD.TextRenderingHint)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the options object as a handle; a null value goes through FromObjInstance like
        /// get_Clip.
        /// </summary>
        public static unsafe nint get_PaintableImageOptions(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).PaintableImageOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast is to ImageOptionsBase, so an object of any class derived from it is accepted.
        /// </summary>
        public static unsafe void set_PaintableImageOptions(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(self)).PaintableImageOptions = (Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view the variant in iarg_0 as a Graphics and writes the result handle through
        /// oarg_1. Returns 1 with a handle when the value is null or a Graphics, 0 when it is
        /// anything else, and -1 after an exception. Example: a variant holding a Graphics gives 1,
        /// one holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance is the unwrapping call used here because the input is a
                // VariantArg*, not an object handle as in the other entry points.
                object ifree_obj_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, as a C# reference cast would; oarg_1 receives
                // the marshalled null.
                if (ifree_obj_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifree_obj_2);
                    return 1;
                }
                // The is test is false for null, which is why null needs its own branch above.
                if (ifree_obj_2 is Aspose.PSD.Graphics)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifree_obj_2 as Aspose.PSD.Graphics);
                    return 1;
                }
                // oarg_1 is not written on this path, so the caller must not read it when 0 comes
                // back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps exceptions apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle and unwraps it with ToNotNullInstance; it has
        /// no null branch and returns 1 only for a Graphics.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ifree_obj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as cast cannot yield null here because the is test just succeeded.
                if (ifree_obj_2 is Aspose.PSD.Graphics)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifree_obj_2 as Aspose.PSD.Graphics);
                    return 1;
                }
                // Not a Graphics: oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other entry points, no try block wraps these lines, so an exception from
        /// ToNotNullInstance is not reported through ExchangeHost here and propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var ifree_obj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Example: a handle to a Graphics yields 1, a handle to a string yields 0.
            return ((ifree_obj_1 is Aspose.PSD.Graphics) ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast instead of an is test: a non-Graphics object throws
        /// InvalidCastException, which is reported, and 0 is returned. If ToObjInstance yields
        /// null, the cast lets it through and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means oarg_1 was written; both failure paths return before the assignment
                // completes.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Aspose.PSD.Graphics into oarg_0. It takes no
        /// input, so it can run before any Graphics exists.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Graphics));
                // 1 means oarg_0 holds the Type handle; on 0 it was not written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }
    }
}
