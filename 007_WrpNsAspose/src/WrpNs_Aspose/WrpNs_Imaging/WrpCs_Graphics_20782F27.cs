/*
 * Exposes Aspose.Imaging.Graphics to a native caller through static entry points that pass only
 * raw handles, VariantArg or PyStringArg pointers and primitive values. Each entry point turns the
 * self handle and any object arguments back into managed objects with
 * GenericMarshaler.ToObjInstance and a cast. Struct arguments are rebuilt with ToStcInstance,
 * arrays with a SiApiArray_ converter's ToProtoArray, text with ToString and enums with a plain
 * int cast, and then a single call is made on the Graphics object. Results go back as handles
 * through FromObjInstance or FromNotNullInstance, or directly as float and int. All entry points
 * except btp_IsAssignable catch PyInterruptContextException silently, pass any other exception to
 * ExchangeHost.ReportException, and return 0 (or -1 in two casting helpers) instead of throwing.
 * The constructor returns the handle that the instance methods and properties later take as self.
 */
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
  /// <summary>
  /// Holds no fields, so nothing carries over from one call to the next. Whatever a call changes on
  /// a Graphics object, such as its transform, clip or rendering modes, stays with that object, not
  /// with this class, and every later export that receives the same handle works on the same
  /// object.
  /// </summary>
  public static class WrpCs_Graphics_20782F27
  {
    // CTOR
    public static nint ctor_000_Graphics(nint iarg_0)
    {
      // Builds a new Graphics over the Image behind iarg_0 and returns its handle.
      // FromNotNullInstance fits here because new never yields null. A return of 0 means
      // construction did not happen: either an interrupt, or a reported exception such as the
      // InvalidCastException thrown when the handle refers to something that is not an Image.
      try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Graphics((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    // INSTANCE METHODS
    public static void call_000_MultiplyTransform(nint self, nint iarg_0)
    {
      // Sets the pattern that every void export below repeats. The self handle is resolved and
      // cast to Graphics first, then the arguments are converted left to right as C# evaluates
      // them, and then the one method runs. If any step throws, the later steps never run. Nothing
      // is returned; an interrupt is dropped silently and any other exception leaves only an
      // ExchangeHost report.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).MultiplyTransform((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(@iarg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds an order argument. iarg_1 is cast straight to MatrixOrder, and C# does not range-check
    /// such casts: a value of 7 reaches the library as (MatrixOrder)7, and only the library decides
    /// whether that is accepted or throws. If it throws, the exception is reported and the call
    /// returns normally.
    /// </summary>
    public static void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).MultiplyTransform((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Imaging.MatrixOrder)@iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Both offsets are plain floats taken as they arrive, with no conversion or validation, so NaN
    /// or infinity reach the Graphics object exactly as sent.
    /// </summary>
    public static void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).TranslateTransform(@iarg_0, @iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Three-argument form of TranslateTransform. iarg_2 gets the same unchecked MatrixOrder cast
    /// as iarg_1 in call_001_MultiplyTransform.
    /// </summary>
    public static void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).TranslateTransform(@iarg_0, @iarg_1, (Aspose.Imaging.MatrixOrder)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The scale factors pass through unchecked. A factor such as 0 is not screened here, so any
    /// objection to it can only come back from the library as a reported exception.
    /// </summary>
    public static void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).ScaleTransform(@iarg_0, @iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Order form of ScaleTransform. The extra int becomes a MatrixOrder by plain cast, with no
    /// check that it names a defined member.
    /// </summary>
    public static void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).ScaleTransform(@iarg_0, @iarg_1, (Aspose.Imaging.MatrixOrder)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Forwards a single float angle. This class keeps no angle of its own, so any accumulation
    /// over repeated calls happens inside the Graphics object.
    /// </summary>
    public static void call_000_RotateTransform(nint self, float iarg_0)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).RotateTransform(@iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Same angle forwarding as call_000_RotateTransform, plus an unchecked MatrixOrder cast of
    /// iarg_1.
    /// </summary>
    public static void call_001_RotateTransform(nint self, float iarg_0, int iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).RotateTransform(@iarg_0, (Aspose.Imaging.MatrixOrder)@iarg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// call_000_DrawLine and call_001_DrawLine take exactly the same native parameters. The only
    /// difference is the struct type that ToStcInstance is asked for: Point here, PointF there.
    /// Nothing in this method inspects the VariantArg values to choose, so the caller has to pick
    /// the export that matches how it filled them.
    /// </summary>
    public static unsafe void call_000_DrawLine(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLine((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_2)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// PointF form of call_000_DrawLine. The two end points are read in order, iarg_1 then iarg_2,
    /// so a conversion failure on the first point stops the call before the second is read.
    /// </summary>
    public static unsafe void call_001_DrawLine(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLine((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_2)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four int coordinates passed by value. Unlike the struct forms there is no ToStcInstance
    /// step, so only the self and pen handles can fail to convert.
    /// </summary>
    public static void call_002_DrawLine(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLine((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Float form of call_002_DrawLine. The two exports differ in native signature only by float
    /// against int, so the export the caller chooses, not a runtime check, selects the Graphics
    /// overload.
    /// </summary>
    public static void call_003_DrawLine(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLine((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E.ToProtoArray converts the whole array from iarg_1 before DrawLines is
    /// entered. If the converter rejects any element, the call never starts, so this wrapper never
    /// draws part of a line set.
    /// </summary>
    public static unsafe void call_000_DrawLines(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLines((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Differs from call_000_DrawLines only in using SiApiArray_A55370F3 as the converter, which
    /// selects the other DrawLines overload on Graphics.
    /// </summary>
    public static unsafe void call_001_DrawLines(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLines((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Fill exports take a Brush where draw exports take a Pen. A handle to an object that is not a
    /// Brush makes the cast throw InvalidCastException, which is reported, and the fill is skipped.
    /// The area is read as a Rectangle.
    /// </summary>
    public static unsafe void call_000_FillRectangle(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangle((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF form of call_000_FillRectangle. The native signature is identical, so only the
    /// export name decides how the VariantArg is read.
    /// </summary>
    public static unsafe void call_001_FillRectangle(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangle((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Float form with four loose values. Here call_002 takes floats and call_003 takes ints, the
    /// reverse of DrawLine, where call_002 takes ints. The suffix numbers therefore do not follow
    /// argument type.
    /// </summary>
    public static void call_002_FillRectangle(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangle((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Int form of FillRectangle. The four ints cross by value, so no rounding happens inside this
    /// method.
    /// </summary>
    public static void call_003_FillRectangle(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangle((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Converts the rectangle array with SiApiArray_062F9082. call_001_FillRectangles has the same
    /// native parameters and differs only in using SiApiArray_8857538E.
    /// </summary>
    public static unsafe void call_000_FillRectangles(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangles((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_062F9082.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses the SiApiArray_8857538E converter, the same one used by call_000_DrawRectangles and by
    /// the FillRectanglesF and DrawRectanglesF exports.
    /// </summary>
    public static unsafe void call_001_FillRectangles(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangles((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_8857538E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Outline counterpart of FillRectangle, taking a Pen. Here call_000 reads a RectangleF and
    /// call_001 a Rectangle, the opposite of the call_000 and call_001 FillRectangle exports.
    /// </summary>
    public static unsafe void call_000_DrawRectangle(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle form of DrawRectangle. It has the same native parameters as
    /// call_000_DrawRectangle.
    /// </summary>
    public static unsafe void call_001_DrawRectangle(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats forwarded unchanged to the float DrawRectangle overload.
    /// </summary>
    public static void call_002_DrawRectangle(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Int form of call_002_DrawRectangle. Values cross the boundary as C# int, so no conversion
    /// happens here.
    /// </summary>
    public static void call_003_DrawRectangle(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses SiApiArray_8857538E, while call_001_DrawRectangles uses SiApiArray_062F9082. That
    /// pairing is the reverse of the FillRectangles suffixes, so match exports by converter, not by
    /// number.
    /// </summary>
    public static unsafe void call_000_DrawRectangles(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectangles((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_8857538E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Second DrawRectangles export. The array goes through SiApiArray_062F9082, the converter that
    /// call_000_FillRectangles also uses.
    /// </summary>
    public static unsafe void call_001_DrawRectangles(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectangles((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_062F9082.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The four DrawEllipse exports cover, in suffix order, RectangleF, four floats, Rectangle and
    /// four ints. Only call_000 and call_002 share a native signature.
    /// </summary>
    public static unsafe void call_000_DrawEllipse(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawEllipse((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats passed by value to the float DrawEllipse overload.
    /// </summary>
    public static void call_001_DrawEllipse(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawEllipse((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle twin of call_000_DrawEllipse. The native parameters are identical; only the
    /// ToStcInstance type differs.
    /// </summary>
    public static unsafe void call_002_DrawEllipse(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawEllipse((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Int form of DrawEllipse. None of the four ints is checked here, so a negative size reaches
    /// the library as sent.
    /// </summary>
    public static void call_003_DrawEllipse(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawEllipse((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// DrawPolygon's call_000 uses SiApiArray_A55370F3 and its call_001 uses SiApiArray_1345708E,
    /// the reverse of the DrawLines numbering.
    /// </summary>
    public static unsafe void call_000_DrawPolygon(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPolygon((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Polygon with its vertex array converted by SiApiArray_1345708E. The whole array is converted
    /// before DrawPolygon runs.
    /// </summary>
    public static unsafe void call_001_DrawPolygon(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPolygon((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// First of 24 DrawImage exports. Six of them, call_000, call_002, call_011, call_015, call_020
    /// and call_022, share this exact native parameter list: self, an image handle and one
    /// VariantArg pointer. They differ only in whether iarg_1 is read as PointF, RectangleF, Point
    /// or Rectangle, or converted as an array, so the export name is the only thing that selects
    /// the overload.
    /// </summary>
    public static unsafe void call_000_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two floats as position. The int pair form is call_021_DrawImage.
    /// </summary>
    public static void call_001_DrawImage(nint self, nint iarg_0, float iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads iarg_1 as a RectangleF. The Rectangle form of this call is call_022_DrawImage.
    /// </summary>
    public static unsafe void call_002_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle plus a GraphicsUnit cast from iarg_2 without a range check. call_004 is the
    /// RectangleF form with the same native parameters.
    /// </summary>
    public static unsafe void call_003_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF and unit. The unit cast happens after the rectangle is read, so an unreadable
    /// rectangle stops the call before the unit is touched.
    /// </summary>
    public static unsafe void call_004_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds an ImageAttributes handle. Because arguments are evaluated left to right, it is
    /// resolved after the unit cast, and a handle to some other type throws InvalidCastException at
    /// that point.
    /// </summary>
    public static unsafe void call_005_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, nint iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF form of call_005_DrawImage. The unit and attributes are handled the same way.
    /// </summary>
    public static unsafe void call_006_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, nint iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two Rectangle structs, read in order iarg_1 then iarg_2, plus a unit. The Graphics overload
    /// assigns their roles; this method only keeps their order.
    /// </summary>
    public static unsafe void call_007_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF form of call_007_DrawImage, with identical native parameters.
    /// </summary>
    public static unsafe void call_008_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two Rectangles, a unit and an ImageAttributes handle. Five conversions run before the draw,
    /// and any one of them throwing cancels it.
    /// </summary>
    public static unsafe void call_009_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF form of call_009_DrawImage.
    /// </summary>
    public static unsafe void call_010_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array from SiApiArray_1345708E. Every DrawImage export using this converter pairs it with
    /// Rectangle structs (call_012 to call_014), while those using SiApiArray_A55370F3 pair it with
    /// RectangleF (call_016 to call_018).
    /// </summary>
    public static unsafe void call_011_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array plus a Rectangle. It has the same native parameters as call_016_DrawImage, which reads
    /// the other array and a RectangleF.
    /// </summary>
    public static unsafe void call_012_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds an unchecked GraphicsUnit cast of iarg_3 to call_012_DrawImage.
    /// </summary>
    public static unsafe void call_013_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array, Rectangle, unit and ImageAttributes. This is the longest argument list among the
    /// array-based DrawImage exports.
    /// </summary>
    public static unsafe void call_014_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Same shape as call_011_DrawImage, with SiApiArray_A55370F3 as the converter.
    /// </summary>
    public static unsafe void call_015_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array converted by SiApiArray_A55370F3 plus a RectangleF.
    /// </summary>
    public static unsafe void call_016_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds a unit to call_016_DrawImage. It shares native parameters with call_013_DrawImage.
    /// </summary>
    public static unsafe void call_017_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array, RectangleF, unit and attributes. This is the float-struct counterpart of
    /// call_014_DrawImage.
    /// </summary>
    public static unsafe void call_018_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats by value. call_023 is the four-int form.
    /// </summary>
    public static void call_019_DrawImage(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a Point, unlike call_000_DrawImage, which reads a PointF from the same kind of
    /// argument.
    /// </summary>
    public static unsafe void call_020_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two ints as position, the int twin of call_001_DrawImage.
    /// </summary>
    public static void call_021_DrawImage(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a Rectangle. It is the int-struct twin of call_002_DrawImage.
    /// </summary>
    public static unsafe void call_022_DrawImage(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints by value. This is the last DrawImage overload.
    /// </summary>
    public static void call_023_DrawImage(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// DrawImageUnscaled has four exports: Point, two ints, Rectangle and four ints. call_000 and
    /// call_002 share native parameters and differ only in the struct type read.
    /// </summary>
    public static unsafe void call_000_DrawImageUnscaled(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageUnscaled((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two ints forwarded by value.
    /// </summary>
    public static void call_001_DrawImageUnscaled(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageUnscaled((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a Rectangle instead of the Point of call_000_DrawImageUnscaled.
    /// </summary>
    public static unsafe void call_002_DrawImageUnscaled(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageUnscaled((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints by value, the loose-value form of call_002_DrawImageUnscaled.
    /// </summary>
    public static void call_003_DrawImageUnscaled(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageUnscaled((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six floats forwarded in order, iarg_1 to iarg_6. They are not regrouped into a rectangle
    /// here.
    /// </summary>
    public static void call_000_DrawArc(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArc((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// A RectangleF plus two floats.
    /// </summary>
    public static unsafe void call_001_DrawArc(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArc((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six ints. All six are int here, unlike call_003_DrawArc, which keeps its last two values as
    /// float even with a Rectangle.
    /// </summary>
    public static void call_002_DrawArc(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArc((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle read through ToStcInstance, with the two trailing values still float.
    /// </summary>
    public static unsafe void call_003_DrawArc(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArc((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// DrawPie numbering runs RectangleF, six floats, Rectangle, six ints, which differs from the
    /// order DrawArc gives the same four forms.
    /// </summary>
    public static unsafe void call_000_DrawPie(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPie((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six floats by value.
    /// </summary>
    public static void call_001_DrawPie(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPie((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle plus two floats. The native signature matches call_000_DrawPie.
    /// </summary>
    public static unsafe void call_002_DrawPie(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPie((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six ints by value.
    /// </summary>
    public static void call_003_DrawPie(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPie((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// There are seven DrawCurve exports. The SiApiArray_A55370F3 group (call_000 to call_003) has
    /// forms with nothing extra, one float, two ints, and two ints plus a float. The
    /// SiApiArray_1345708E group (call_004 to call_006) has no two-int form without the trailing
    /// float.
    /// </summary>
    public static unsafe void call_000_DrawCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The trailing float is forwarded as is; no range is enforced here.
    /// </summary>
    public static unsafe void call_001_DrawCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two ints after the array are forwarded unchanged. This method does not compare them with the
    /// array length, so a pair such as 5 and 2 on a three-element array can only be rejected by the
    /// library, as a reported exception.
    /// </summary>
    public static unsafe void call_002_DrawCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two ints and a float after the array, each forwarded unchanged.
    /// </summary>
    public static unsafe void call_003_DrawCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array-only form using SiApiArray_1345708E.
    /// </summary>
    public static unsafe void call_004_DrawCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array with a trailing float.
    /// </summary>
    public static unsafe void call_005_DrawCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array with two ints and a float. As in call_002_DrawCurve, the ints are
    /// not checked against the array length here.
    /// </summary>
    public static unsafe void call_006_DrawCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// There are four DrawClosedCurve exports: the SiApiArray_A55370F3 array alone or with a float,
    /// then the SiApiArray_1345708E array alone or with a float.
    /// </summary>
    public static unsafe void call_000_DrawClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds a float after the SiApiArray_A55370F3 array.
    /// </summary>
    public static unsafe void call_001_DrawClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses SiApiArray_1345708E as the converter. Its native parameters match
    /// call_000_DrawClosedCurve.
    /// </summary>
    public static unsafe void call_002_DrawClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array plus a float.
    /// </summary>
    public static unsafe void call_003_DrawClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurve((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Eight floats in order. This is the largest set of loose values of any export here, and each
    /// passes by value.
    /// </summary>
    public static void call_000_DrawBezier(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6, float iarg_7, float iarg_8)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBezier((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6, @iarg_7, @iarg_8); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four PointF structs, converted iarg_1 to iarg_4 in order. call_002 has the same native
    /// parameters but reads Point.
    /// </summary>
    public static unsafe void call_001_DrawBezier(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBezier((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Point form of DrawBezier. A failed read of, say, the third point stops the call before the
    /// fourth point is read.
    /// </summary>
    public static unsafe void call_002_DrawBezier(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBezier((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_3), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses SiApiArray_1345708E as the array converter.
    /// </summary>
    public static unsafe void call_000_DrawBeziers(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBeziers((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses SiApiArray_A55370F3 as the array converter, otherwise the same as call_000_DrawBeziers.
    /// </summary>
    public static unsafe void call_001_DrawBeziers(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBeziers((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The text arrives as a PyStringArg pointer and becomes a managed string through
    /// GenericMarshaler.ToString before the Font and Brush handles are resolved. The string is the
    /// first argument here, unlike the draw exports, which lead with the pen.
    /// </summary>
    public static unsafe void call_000_DrawString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// PointF position. It has the same native parameters as call_004_DrawString, which reads a
    /// RectangleF instead.
    /// </summary>
    public static unsafe void call_001_DrawString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Float position plus a StringFormat handle, which is resolved last.
    /// </summary>
    public static unsafe void call_002_DrawString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, float iarg_3, float iarg_4, nint iarg_5)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), @iarg_3, @iarg_4, (Aspose.Imaging.StringFormat)GenericMarshaler.ToObjInstance(@iarg_5)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// PointF and StringFormat. It shares native parameters with call_005_DrawString.
    /// </summary>
    public static unsafe void call_003_DrawString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3), (Aspose.Imaging.StringFormat)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Lays the text out in a RectangleF with no StringFormat argument.
    /// </summary>
    public static unsafe void call_004_DrawString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF with a StringFormat handle. This is the fullest of the six DrawString forms.
    /// </summary>
    public static unsafe void call_005_DrawString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawString(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_3), (Aspose.Imaging.StringFormat)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The four FillEllipse exports are RectangleF, four floats, Rectangle and four ints, the same
    /// order as DrawEllipse.
    /// </summary>
    public static unsafe void call_000_FillEllipse(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipse((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats by value with a brush.
    /// </summary>
    public static void call_001_FillEllipse(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipse((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle form. Its native signature matches call_000_FillEllipse.
    /// </summary>
    public static unsafe void call_002_FillEllipse(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipse((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints by value.
    /// </summary>
    public static void call_003_FillEllipse(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipse((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// FillPie numbering starts with Rectangle, then RectangleF, six floats and six ints. DrawPie
    /// starts with RectangleF instead.
    /// </summary>
    public static unsafe void call_000_FillPie(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPie((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF plus two floats. Its native parameters are identical to call_000_FillPie.
    /// </summary>
    public static unsafe void call_001_FillPie(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPie((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six floats by value.
    /// </summary>
    public static void call_002_FillPie(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPie((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six ints by value.
    /// </summary>
    public static void call_003_FillPie(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPie((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// call_000 and call_002 share native parameters and differ only in the array converter.
    /// call_001 and call_003 each add an int cast to FillMode.
    /// </summary>
    public static unsafe void call_000_FillPolygon(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygon((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// iarg_2 becomes a FillMode by plain cast with no range check, so 5 would reach the library as
    /// (FillMode)5.
    /// </summary>
    public static unsafe void call_001_FillPolygon(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygon((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E form of call_000_FillPolygon.
    /// </summary>
    public static unsafe void call_002_FillPolygon(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygon((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array with an unchecked FillMode cast.
    /// </summary>
    public static unsafe void call_003_FillPolygon(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygon((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// There are six FillClosedCurve exports, in two groups of three by converter: array only,
    /// array with FillMode, and array with FillMode and a float.
    /// </summary>
    public static unsafe void call_000_FillClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurve((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds an unchecked FillMode cast of iarg_2.
    /// </summary>
    public static unsafe void call_001_FillClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurve((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// FillMode followed by a float, forwarded in that order.
    /// </summary>
    public static unsafe void call_002_FillClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurve((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array only.
    /// </summary>
    public static unsafe void call_003_FillClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurve((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array with FillMode.
    /// </summary>
    public static unsafe void call_004_FillClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurve((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array, FillMode and a float, the last of the overloaded exports.
    /// </summary>
    public static unsafe void call_005_FillClosedCurve(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurve((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Takes only self. After an interrupt or reported exception the Graphics object is left as it
    /// was at that point, since nothing is rolled back here.
    /// </summary>
    public static void call_000_ResetTransform(nint self)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).ResetTransform(); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Calls BeginUpdate on the Graphics object. This class does not track nesting or pairing with
    /// call_000_EndUpdate, and get_IsInBeginUpdateCall reads IsInBeginUpdateCall from the same
    /// object.
    /// </summary>
    public static void call_000_BeginUpdate(nint self)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).BeginUpdate(); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// If EndUpdate throws, the exception is reported and swallowed, and the void return carries no
    /// sign of it.
    /// </summary>
    public static void call_000_EndUpdate(nint self)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).EndUpdate(); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The colour arrives in a VariantArg and is rebuilt with ToStcInstance&lt;Color&gt;. This is
    /// the only Color conversion in the class.
    /// </summary>
    public static unsafe void call_000_Clear(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).Clear(GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// From here on each export calls a separately named Graphics method rather than an overload,
    /// so each has only a call_000 suffix. This one reads two PointF values, as call_001_DrawLine
    /// does, but calls DrawLinePointF.
    /// </summary>
    public static unsafe void call_000_DrawLinePointF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLinePointF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_2)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints to DrawLineByXY, the named counterpart of the int DrawLine form.
    /// </summary>
    public static void call_000_DrawLineByXY(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLineByXY((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats to DrawLineFByXY.
    /// </summary>
    public static void call_000_DrawLineFByXY(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLineFByXY((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Converts the array with SiApiArray_A55370F3, the same converter call_001_DrawLines uses.
    /// </summary>
    public static unsafe void call_000_DrawLinesF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawLinesF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a RectangleF for FillRectangleF.
    /// </summary>
    public static unsafe void call_000_FillRectangleF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangleF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Brush plus four floats for FillRectangleFWithBrush.
    /// </summary>
    public static void call_000_FillRectangleFWithBrush(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangleFWithBrush((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Brush plus four ints for FillRectangleWithBrush.
    /// </summary>
    public static void call_000_FillRectangleWithBrush(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectangleWithBrush((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses the SiApiArray_8857538E converter, matching call_001_FillRectangles.
    /// </summary>
    public static unsafe void call_000_FillRectanglesF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRectanglesF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_8857538E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a RectangleF for DrawRectangleF.
    /// </summary>
    public static unsafe void call_000_DrawRectangleF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectangleF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats for DrawRectF.
    /// </summary>
    public static void call_000_DrawRectF(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints for DrawRect.
    /// </summary>
    public static void call_000_DrawRect(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRect((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses SiApiArray_8857538E, as call_000_DrawRectangles does.
    /// </summary>
    public static unsafe void call_000_DrawRectanglesF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawRectanglesF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_8857538E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a RectangleF for DrawEllipseF.
    /// </summary>
    public static unsafe void call_000_DrawEllipseF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawEllipseF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats for DrawEllipseByXYF.
    /// </summary>
    public static void call_000_DrawEllipseByXYF(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawEllipseByXYF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints for DrawEllipseByXY.
    /// </summary>
    public static void call_000_DrawEllipseByXY(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawEllipseByXY((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The polygon array goes through SiApiArray_A55370F3, the converter that DrawLinesF also uses.
    /// </summary>
    public static unsafe void call_000_DrawPolygonF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPolygonF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a PointF for DrawImageAtPointF.
    /// </summary>
    public static unsafe void call_000_DrawImageAtPointF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageAtPointF((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two floats for DrawImageAtXYF.
    /// </summary>
    public static void call_000_DrawImageAtXYF(nint self, nint iarg_0, float iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageAtXYF((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a RectangleF for DrawImageRectangleF.
    /// </summary>
    public static unsafe void call_000_DrawImageRectangleF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageRectangleF((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle and an unchecked GraphicsUnit cast, matching call_003_DrawImage in arguments.
    /// </summary>
    public static unsafe void call_000_DrawImageToRectWithUnit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageToRectWithUnit((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF and unit. Its native parameters match the previous export.
    /// </summary>
    public static unsafe void call_000_DrawImageToRectFWithUnit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageToRectFWithUnit((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle, unit and an ImageAttributes handle, resolved in that order.
    /// </summary>
    public static unsafe void call_000_DrawImageDestRectWithUnitAttribs(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, nint iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestRectWithUnitAttribs((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF, unit and ImageAttributes.
    /// </summary>
    public static unsafe void call_000_DrawImageDestRectFWithUnitAttribs(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, nint iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestRectFWithUnitAttribs((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), (Aspose.Imaging.GraphicsUnit)@iarg_2, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two Rectangles read iarg_1 then iarg_2, plus a unit.
    /// </summary>
    public static unsafe void call_000_DrawImageSrcDestRectsWithUnit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageSrcDestRectsWithUnit((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two RectangleFs plus a unit.
    /// </summary>
    public static unsafe void call_000_DrawImageSrcDestRectsFWithUnit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageSrcDestRectsFWithUnit((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two Rectangles, a unit and ImageAttributes, as in call_009_DrawImage.
    /// </summary>
    public static unsafe void call_000_DrawImageSrcDstRectsWithUnitAndAttribs(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageSrcDstRectsWithUnitAndAttribs((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two RectangleFs, a unit and ImageAttributes.
    /// </summary>
    public static unsafe void call_000_DrawImageSrcDstRectFWithUnitAndAttribs(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageSrcDstRectFWithUnitAndAttribs((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array via SiApiArray_1345708E, the converter call_011_DrawImage uses.
    /// </summary>
    public static unsafe void call_000_DrawImagePoints(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImagePoints((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array plus a Rectangle.
    /// </summary>
    public static unsafe void call_000_DrawImageDestPointsSrcRect(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestPointsSrcRect((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds an unchecked GraphicsUnit cast to the previous export's arguments.
    /// </summary>
    public static unsafe void call_000_DrawImageDestPointsSrcRectWithUnit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestPointsSrcRectWithUnit((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array, Rectangle, unit and ImageAttributes.
    /// </summary>
    public static unsafe void call_000_DrawImageDestPointsSrcRectWithUnitAndAttribs(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestPointsSrcRectWithUnitAndAttribs((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Array via SiApiArray_A55370F3, as in call_015_DrawImage.
    /// </summary>
    public static unsafe void call_000_DrawImagePointsF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImagePointsF((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array plus a RectangleF.
    /// </summary>
    public static unsafe void call_000_DrawImageDestPointsFSrcRectF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestPointsFSrcRectF((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array, a RectangleF and a unit.
    /// </summary>
    public static unsafe void call_000_DrawImageDestPointFSrcRectFWithUnit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestPointFSrcRectFWithUnit((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array, RectangleF, unit and ImageAttributes.
    /// </summary>
    public static unsafe void call_000_DrawImageDestPointFSrcRectFWithUnitAndAttribs(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageDestPointFSrcRectFWithUnitAndAttribs((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2), (Aspose.Imaging.GraphicsUnit)@iarg_3, (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats for DrawImageInRectF.
    /// </summary>
    public static void call_000_DrawImageInRectF(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageInRectF((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a Point for DrawImageAtPoint.
    /// </summary>
    public static unsafe void call_000_DrawImageAtPoint(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageAtPoint((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Two ints for DrawImageAtXY.
    /// </summary>
    public static void call_000_DrawImageAtXY(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageAtXY((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Reads a Rectangle for DrawImageInRectangle.
    /// </summary>
    public static unsafe void call_000_DrawImageInRectangle(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageInRectangle((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints for DrawImageInRect.
    /// </summary>
    public static void call_000_DrawImageInRect(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageInRect((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Point for DrawImageUnscaledToPoint.
    /// </summary>
    public static unsafe void call_000_DrawImageUnscaledToPoint(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageUnscaledToPoint((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle for DrawImageUnscaledInRectangle. Its native parameters match the previous export.
    /// </summary>
    public static unsafe void call_000_DrawImageUnscaledInRectangle(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageUnscaledInRectangle((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle for DrawImageUnscaledAndClipped. It is the third export here with exactly these
    /// native parameters.
    /// </summary>
    public static unsafe void call_000_DrawImageUnscaledAndClipped(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawImageUnscaledAndClipped((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six floats for DrawArcXYF.
    /// </summary>
    public static void call_000_DrawArcXYF(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArcXYF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF plus two floats for DrawArcInRectF.
    /// </summary>
    public static unsafe void call_000_DrawArcInRectF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArcInRectF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six ints for DrawArcXY.
    /// </summary>
    public static void call_000_DrawArcXY(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArcXY((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle plus two floats for DrawArcInRect.
    /// </summary>
    public static unsafe void call_000_DrawArcInRect(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawArcInRect((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF plus two floats for DrawPieInRectF.
    /// </summary>
    public static unsafe void call_000_DrawPieInRectF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPieInRectF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six floats for DrawPieXYF.
    /// </summary>
    public static void call_000_DrawPieXYF(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPieXYF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle plus two floats for DrawPieInRect.
    /// </summary>
    public static unsafe void call_000_DrawPieInRect(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPieInRect((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six ints for DrawPieXY.
    /// </summary>
    public static void call_000_DrawPieXY(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPieXY((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The array goes through SiApiArray_A55370F3, the converter that DrawCurveByPointFsTension
    /// also uses.
    /// </summary>
    public static unsafe void call_000_DrawCurveByPoints(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurveByPoints((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array and a float.
    /// </summary>
    public static unsafe void call_000_DrawCurveByPointFsTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurveByPointFsTension((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array, two ints and a float. The ints are not checked against the array
    /// length here.
    /// </summary>
    public static unsafe void call_000_DrawCurveByPointsFOffsNumSegmTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurveByPointsFOffsNumSegmTension((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The array goes through SiApiArray_1345708E, as in DrawCurveByPointsTension and
    /// DrawCurveByPointsOffsNumSegmTension.
    /// </summary>
    public static unsafe void call_000_DrawCurveByPointFs(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurveByPointFs((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array plus a float.
    /// </summary>
    public static unsafe void call_000_DrawCurveByPointsTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurveByPointsTension((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array, two ints and a float.
    /// </summary>
    public static unsafe void call_000_DrawCurveByPointsOffsNumSegmTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawCurveByPointsOffsNumSegmTension((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses the SiApiArray_A55370F3 converter for DrawClosedCurveByPointsF.
    /// </summary>
    public static unsafe void call_000_DrawClosedCurveByPointsF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurveByPointsF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array plus a float.
    /// </summary>
    public static unsafe void call_000_DrawClosedCurveByPointsFTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurveByPointsFTension((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses the SiApiArray_1345708E converter for DrawClosedCurveByPoints.
    /// </summary>
    public static unsafe void call_000_DrawClosedCurveByPoints(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurveByPoints((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array plus a float.
    /// </summary>
    public static unsafe void call_000_DrawClosedCurveByPointsTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawClosedCurveByPointsTension((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four PointF values read in order for DrawBezierByPointsF.
    /// </summary>
    public static unsafe void call_000_DrawBezierByPointsF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBezierByPointsF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four Point values read in order for DrawBezierByPoints.
    /// </summary>
    public static unsafe void call_000_DrawBezierByPoints(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBezierByPoints((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_3), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses SiApiArray_1345708E, matching call_000_DrawBeziers.
    /// </summary>
    public static unsafe void call_000_DrawBeziersByPtArray(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBeziersByPtArray((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Uses SiApiArray_A55370F3, matching call_001_DrawBeziers.
    /// </summary>
    public static unsafe void call_000_DrawBeziersByPtArrayF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawBeziersByPtArrayF((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Text, font, brush and two floats, the same list as call_000_DrawString.
    /// </summary>
    public static unsafe void call_000_DrawStringAtXY(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawStringAtXY(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Text placed at a PointF.
    /// </summary>
    public static unsafe void call_000_DrawStringAtPointF(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawStringAtPointF(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// PointF plus a StringFormat handle.
    /// </summary>
    public static unsafe void call_000_DrawStringAtPointFFormat(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawStringAtPointFFormat(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3), (Aspose.Imaging.StringFormat)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Text in a RectangleF with no format argument.
    /// </summary>
    public static unsafe void call_000_DrawStringInRect(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawStringInRect(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_3)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF with a StringFormat handle.
    /// </summary>
    public static unsafe void call_000_DrawStringInRectF(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, nint iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawStringInRectF(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_3), (Aspose.Imaging.StringFormat)GenericMarshaler.ToObjInstance(@iarg_4)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF for FillEllipseInRectF.
    /// </summary>
    public static unsafe void call_000_FillEllipseInRectF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipseInRectF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four floats for FillEllipseAtXYWHF.
    /// </summary>
    public static void call_000_FillEllipseAtXYWHF(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipseAtXYWHF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle for FillEllipseInRect.
    /// </summary>
    public static unsafe void call_000_FillEllipseInRect(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipseInRect((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Four ints for FillEllipseAtXYWH.
    /// </summary>
    public static void call_000_FillEllipseAtXYWH(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillEllipseAtXYWH((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Rectangle plus two floats for FillPieInRect.
    /// </summary>
    public static unsafe void call_000_FillPieInRect(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPieInRect((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// RectangleF plus two floats for FillPieInRectF.
    /// </summary>
    public static unsafe void call_000_FillPieInRectF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPieInRectF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1), @iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six floats for FillPieAtXYF.
    /// </summary>
    public static void call_000_FillPieAtXYF(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPieAtXYF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Six ints for FillPieAtXY.
    /// </summary>
    public static void call_000_FillPieAtXY(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPieAtXY((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), @iarg_1, @iarg_2, @iarg_3, @iarg_4, @iarg_5, @iarg_6); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array for FillPolygonByPointF.
    /// </summary>
    public static unsafe void call_000_FillPolygonByPointF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygonByPointF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds an unchecked FillMode cast.
    /// </summary>
    public static unsafe void call_000_FillPolygonByPointFFillMode(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygonByPointFFillMode((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array for FillPolygonByPoint.
    /// </summary>
    public static unsafe void call_000_FillPolygonByPoint(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygonByPoint((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array with FillMode.
    /// </summary>
    public static unsafe void call_000_FillPolygonByPointFillMode(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPolygonByPointFillMode((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_A55370F3 array for FillClosedCurveByPointF.
    /// </summary>
    public static unsafe void call_000_FillClosedCurveByPointF(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurveByPointF((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Adds an unchecked FillMode cast.
    /// </summary>
    public static unsafe void call_000_FillClosedCurveByPointFFillMode(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurveByPointFFillMode((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// FillMode and a float after the SiApiArray_A55370F3 array.
    /// </summary>
    public static unsafe void call_000_FillClosedCurveByPointFFillModeTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurveByPointFFillModeTension((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_A55370F3.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array for FillClosedCurveByPoint.
    /// </summary>
    public static unsafe void call_000_FillClosedCurveByPoint(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurveByPoint((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array plus FillMode.
    /// </summary>
    public static unsafe void call_000_FillClosedCurveByPointFillMode(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurveByPointFillMode((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// SiApiArray_1345708E array, FillMode and a float.
    /// </summary>
    public static unsafe void call_000_FillClosedCurveByPointFillModeTension(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, float iarg_3)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillClosedCurveByPointFillModeTension((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), SiApiArray_1345708E.ToProtoArray(@iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)@iarg_2, @iarg_3); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Both arguments are object handles, a Pen and a GraphicsPath, so no struct or array
    /// conversion runs.
    /// </summary>
    public static void call_000_DrawPath(nint self, nint iarg_0, nint iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DrawPath((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(@iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Brush and GraphicsPath handles, both resolved through ToObjInstance.
    /// </summary>
    public static void call_000_FillPath(nint self, nint iarg_0, nint iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillPath((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(@iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// Brush and Region handles. A handle that is not a Region makes the cast throw, which is
    /// reported.
    /// </summary>
    public static void call_000_FillRegion(nint self, nint iarg_0, nint iarg_1)
    {
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).FillRegion((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(@iarg_1)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    /// <summary>
    /// The only instance method with a result. The string, the Font, a SizeF read from iarg_2 and a
    /// StringFormat are converted in that order. The returned SizeF is wrapped in a new
    /// SiApiStruct&lt;SizeF&gt; so it can leave as an object handle, and FromNotNullInstance fits
    /// because that new wrapper is never null. Any failure returns 0 in place of the handle.
    /// </summary>
    public static unsafe nint call_000_MeasureString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, nint iarg_3)
    {
      try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).MeasureString(@GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(@iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.SizeF>(iarg_2), (Aspose.Imaging.StringFormat)GenericMarshaler.ToObjInstance(@iarg_3)))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    // PROPS
    public static float get_DpiX(nint self)
    {
      // Property getters return the value itself, or 0 on failure. For DpiX, a real value of 0 and
      // a failed read therefore look the same to the caller; only the ExchangeHost report tells
      // them apart.
      try { return ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DpiX; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static float get_DpiY(nint self)
    {
      // Same handling as get_DpiX, for DpiY. Neither value has a setter here.
      try { return ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).DpiY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static int get_PageUnit(nint self)
    {
      // Returns the enum as its underlying int through an explicit cast. A failed read also
      // returns 0, which is whichever GraphicsUnit member has that value, if any.
      try { return (int)((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).PageUnit; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_PageUnit(nint self, int iarg_0)
    {
      // Accepts any int and casts it to GraphicsUnit without checking, so 99 becomes
      // (GraphicsUnit)99 and the property setter alone decides the outcome.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).PageUnit = ((Aspose.Imaging.GraphicsUnit)@iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static float get_PageScale(nint self)
    {
      // Float returned directly; 0 doubles as the failure value.
      try { return ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).PageScale; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_PageScale(nint self, float iarg_0)
    {
      // The float is assigned unchanged, with no range check here.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).PageScale = @iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static nint get_Clip(nint self)
    {
      // Returns Clip as a handle through FromObjInstance rather than FromNotNullInstance, the same
      // call btp_CastTo makes with a null value. A failure returns 0.
      try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).Clip); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_Clip(nint self, nint iarg_0)
    {
      // Assigns the Region behind iarg_0. A handle to another type makes the cast throw before the
      // assignment, so Clip is left unchanged in that case.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).Clip = ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(@iarg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static nint get_Transform(nint self)
    {
      // Returns the Transform Matrix as a handle through FromObjInstance.
      try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).Transform); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_Transform(nint self, nint iarg_0)
    {
      // Assigns a Matrix through the property. The MultiplyTransform, TranslateTransform,
      // ScaleTransform, RotateTransform and ResetTransform exports reach the object through
      // separate methods, not through this setter.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).Transform = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(@iarg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static int get_IsInBeginUpdateCall(nint self)
    {
      // Convert.ToInt32 maps true to 1 and false to 0. A failed read also returns 0, so a 0 result
      // alone cannot separate false from an error.
      try { return Convert.ToInt32(((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).IsInBeginUpdateCall); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static nint get_Image(nint self)
    {
      // Only a getter is exported for Image, and its handle comes through FromObjInstance like the
      // other object properties.
      try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).Image); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static int get_CompositingQuality(nint self)
    {
      // Enum returned as an int. 0 again doubles as the failure value.
      try { return (int)((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).CompositingQuality; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_CompositingQuality(nint self, int iarg_0)
    {
      // Unchecked int to CompositingQuality cast before assignment.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).CompositingQuality = ((Aspose.Imaging.CompositingQuality)@iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static int get_InterpolationMode(nint self)
    {
      // InterpolationMode returned as its underlying int.
      try { return (int)((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).InterpolationMode; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_InterpolationMode(nint self, int iarg_0)
    {
      // Unchecked int to InterpolationMode cast before assignment.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).InterpolationMode = ((Aspose.Imaging.InterpolationMode)@iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static int get_SmoothingMode(nint self)
    {
      // SmoothingMode returned as its underlying int.
      try { return (int)((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).SmoothingMode; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_SmoothingMode(nint self, int iarg_0)
    {
      // Unchecked int to SmoothingMode cast before assignment.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).SmoothingMode = ((Aspose.Imaging.SmoothingMode)@iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static int get_TextRenderingHint(nint self)
    {
      // TextRenderingHint returned as its underlying int.
      try { return (int)((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).TextRenderingHint; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_TextRenderingHint(nint self, int iarg_0)
    {
      // Unchecked int to TextRenderingHint cast before assignment.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).TextRenderingHint = ((Aspose.Imaging.TextRenderingHint)@iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }
    public static nint get_PaintableImageOptions(nint self)
    {
      // Returns the PaintableImageOptions object as a handle.
      try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).PaintableImageOptions); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    public static void set_PaintableImageOptions(nint self, nint iarg_0)
    {
      // The cast is to ImageOptionsBase, so a handle to any object of that type or a type derived
      // from it is accepted.
      try { ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@self)).PaintableImageOptions = ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(@iarg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // TYPE PROTOCOL
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      // Converts a VariantArg with ToDualGensInstance and tries to view the result as a Graphics.
      // It returns 1 with a handle written to oarg_1 on success, 0 when the value is of some other
      // type (leaving oarg_1 untouched), and -1 after an interrupt or a reported exception.
      try
      {
        object a;
        // ToDualGensInstance may give null, and the next check handles that case before any type
        // test.
        a = GenericMarshaler.ToDualGensInstance(@iarg_0);
        // A null input counts as a successful cast: FromObjInstance receives null, its result is
        // written out and 1 is returned.
        if (a == null)
        {
          *@oarg_1 = GenericMarshaler.FromObjInstance(@a);
          return 1;
        }
        {
          // The as operator yields null rather than throwing for a non-Graphics object, so a
          // mismatch falls through to return 0 instead of reaching the catch.
          var z0_X = a as Aspose.Imaging.Graphics;
          if (z0_X != null)
          {
            *@oarg_1 = GenericMarshaler.FromObjInstance(z0_X);
            return 1;
          }
        }
        // Reached only for a non-null value of another type. oarg_1 keeps whatever the caller put
        // there.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts and reported errors both return -1, so the return code does not show which
        // one happened.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// Like btp_CastTo, but it takes a plain handle and resolves it with ToNotNullInstance, so
    /// there is no null branch. The codes are the same: 1 with oarg_1 written, 0 for another type,
    /// -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        {
          // The as operator keeps a type mismatch on the 0 path rather than turning it into an
          // exception.
          var z1_X = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Imaging.Graphics;
          if (z1_X != null)
          {
            *@oarg_1 = GenericMarshaler.FromObjInstance(z1_X);
            return 1;
          }
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the object behind the handle is a Graphics or derives from it, otherwise 0.
    /// It has no try block, unlike its neighbours, so any exception from ToNotNullInstance leaves
    /// this method and reaches the caller without being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Imaging.Graphics) ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a non-Graphics object throws InvalidCastException, which
    /// is reported and gives 0. Success gives 1. Unlike the two cast helpers above there is no -1;
    /// 0 covers both interrupts and failures. If ToObjInstance yields null, the cast still
    /// succeeds, because a null reference casts to any class, and 1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *@oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(@iarg_0)));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type for Graphics through FromObjInstance and returns 1, or 0
    /// only if that conversion fails. It takes no input, so every call describes the same type.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Graphics));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
