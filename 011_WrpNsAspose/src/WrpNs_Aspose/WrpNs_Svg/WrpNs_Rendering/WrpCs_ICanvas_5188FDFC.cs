/*
 * Exposes ICanvas members to a foreign caller as flat static entry points that pass raw arguments
 * to a managed canvas. Every entry resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to ICanvas, converts the remaining arguments, and makes one interface call. Strings, byte
 * buffers, variants and rectangles are converted by the marshalers; integer codes are cast to
 * enums, and single-byte booleans are marshaled directly. Entries that need a result either return
 * it or write it through an out-pointer. A PyInterruptContextException is swallowed silently,
 * while any other exception is reported to ExchangeHost and replaced by a default value.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_ICanvas_5188FDFC
  {
    /// <summary>
    /// Five doubles are forwarded in order to the five-argument Arc overload; no value is checked
    /// or changed here.
    /// </summary>
    public static void call_000_Arc(global::System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Arc(arg_0, arg_1, arg_2, arg_3, arg_4);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Adds a sixth argument that is marshaled as a one-byte boolean (UnmanagedType.I1), so the
    /// caller must pass a single byte, where zero is false and nonzero is true.
    /// </summary>
    public static void call_001_Arc(global::System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_5)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Arc(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The integer is cast to FillRule without any range check, so an undefined value such as 99
    /// still reaches Clip as (FillRule)99.
    /// </summary>
    public static void call_000_Clip(global::System.IntPtr arg_self, global::System.Int32 arg_0)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Clip((global::Aspose.Svg.Drawing.FillRule)(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// A null variant passes the IPath cast and reaches Clip as null; a variant of another type
    /// throws InvalidCastException, which is reported below.
    /// </summary>
    public static unsafe void call_001_Clip(global::System.IntPtr arg_self, VariantArg* arg_0, global::System.Int32 arg_1)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Clip(((global::Aspose.Svg.Rendering.IPath)GenericMarshaler.ToVarInstance(arg_0)), (global::Aspose.Svg.Drawing.FillRule)(arg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Seven doubles are forwarded in order to the seven-argument Ellipse overload.
    /// </summary>
    public static void call_000_Ellipse(global::System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Ellipse(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The eighth argument is a one-byte boolean, matching the layout used by call_001_Arc.
    /// </summary>
    public static void call_001_Ellipse(global::System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_7)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Ellipse(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Fills using only a fill rule, with no path argument; the rule is an unchecked enum cast, as
    /// in call_000_Clip.
    /// </summary>
    public static void call_000_Fill(global::System.IntPtr arg_self, global::System.Int32 arg_0)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Fill((global::Aspose.Svg.Drawing.FillRule)(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Same conversion as call_001_Clip: the variant is cast to IPath and the integer to FillRule.
    /// </summary>
    public static unsafe void call_001_Fill(global::System.IntPtr arg_self, VariantArg* arg_0, global::System.Int32 arg_1)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Fill(((global::Aspose.Svg.Rendering.IPath)GenericMarshaler.ToVarInstance(arg_0)), (global::Aspose.Svg.Drawing.FillRule)(arg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The boolean result is marshaled as a single byte.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static global::System.Boolean call_000_IsPointInPath(global::System.IntPtr arg_self, global::System.Single arg_0, global::System.Single arg_1, global::System.Int32 arg_2)
    {
      try
      {
        return ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).IsPointInPath(arg_0, arg_1, (global::Aspose.Svg.Drawing.FillRule)(arg_2));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // On failure the caller gets false, which looks the same as a real "point not in path"
        // answer; only the ExchangeHost report tells the two apart.
        return false;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return false;
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe global::System.Boolean call_001_IsPointInPath(global::System.IntPtr arg_self, VariantArg* arg_0, global::System.Single arg_1, global::System.Single arg_2, global::System.Int32 arg_3)
    {
      try
      {
        // The path variant comes first, followed by the two single-precision coordinates and the
        // fill-rule code, in the order the caller passes them.
        return ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).IsPointInPath(((global::Aspose.Svg.Rendering.IPath)GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2, (global::Aspose.Svg.Drawing.FillRule)(arg_3));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return false;
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static global::System.Boolean call_000_IsPointInStroke(global::System.IntPtr arg_self, global::System.Single arg_0, global::System.Single arg_1)
    {
      try
      {
        // The two floats are passed through unchanged; this overload takes no fill rule.
        return ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).IsPointInStroke(arg_0, arg_1);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return false;
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe global::System.Boolean call_001_IsPointInStroke(global::System.IntPtr arg_self, VariantArg* arg_0, global::System.Single arg_1, global::System.Single arg_2)
    {
      try
      {
        // An argument that is not an IPath throws inside the try, so the caller sees false and the
        // exception is reported.
        return ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).IsPointInStroke(((global::Aspose.Svg.Rendering.IPath)GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return false;
      }
    }

    /// <summary>
    /// Takes no arguments, so the only conversion here is resolving arg_self.
    /// </summary>
    public static void call_000_Stroke(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Stroke();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Path overload of Stroke; null and wrong-type variants behave as in call_001_Clip.
    /// </summary>
    public static unsafe void call_001_Stroke(global::System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Stroke(((global::Aspose.Svg.Rendering.IPath)GenericMarshaler.ToVarInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Five doubles are forwarded in order to ArcTo.
    /// </summary>
    public static void call_000_ArcTo(global::System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).ArcTo(arg_0, arg_1, arg_2, arg_3, arg_4);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Takes no arguments; a failure is visible only through the ExchangeHost report, since nothing
    /// is returned.
    /// </summary>
    public static void call_000_BeginPath(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).BeginPath();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Six doubles are forwarded in order to BezierCurveTo.
    /// </summary>
    public static void call_000_BezierCurveTo(global::System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).BezierCurveTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Rectangle entries such as this one take four single-precision floats, while the
    /// path-building entries take doubles.
    /// </summary>
    public static void call_000_ClearRect(global::System.IntPtr arg_self, global::System.Single arg_0, global::System.Single arg_1, global::System.Single arg_2, global::System.Single arg_3)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).ClearRect(arg_0, arg_1, arg_2, arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Takes no arguments and has no return value; errors are only reported.
    /// </summary>
    public static void call_000_ClosePath(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Three conversions happen before the call: the bytes argument becomes a byte array, the
    /// integer becomes WebImageFormat without a range check, and the rectangle struct becomes
    /// System.Drawing.RectangleF through DrawingMarshaler.
    /// </summary>
    public static unsafe void call_000_DrawImage(global::System.IntPtr arg_self, PyBytesArg* arg_0, global::System.Int32 arg_1, ShlRectangleFObject* arg_2)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(((global::System.Byte[])GenericMarshaler.ToBytes(arg_0)), (global::Aspose.Svg.Drawing.WebImageFormat)(arg_1), ((global::System.Drawing.RectangleF)DrawingMarshaler.ToRectangleF(arg_2)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Four floats are forwarded in order to FillRect.
    /// </summary>
    public static void call_000_FillRect(global::System.IntPtr arg_self, global::System.Single arg_0, global::System.Single arg_1, global::System.Single arg_2, global::System.Single arg_3)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).FillRect(arg_0, arg_1, arg_2, arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The string argument is converted to a managed string before the call; the two floats are
    /// passed through unchanged.
    /// </summary>
    public static unsafe void call_000_FillText(global::System.IntPtr arg_self, PyStringArg* arg_0, global::System.Single arg_1, global::System.Single arg_2)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).FillText(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The rectangle is returned through argRes rather than as a return value.
    /// </summary>
    public static unsafe void call_000_GetPathRect(global::System.IntPtr arg_self, ShlRectangleFObject* argRes)
    {
      try
      {
        // argRes is written only after GetPathRect returns, so on any exception it keeps whatever
        // the caller put there.
        DrawingMarshaler.FromRectangleF(((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).GetPathRect(), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Two doubles are forwarded in order to LineTo.
    /// </summary>
    public static void call_000_LineTo(global::System.IntPtr arg_self, double arg_0, double arg_1)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Returns the measured width as a float.
    /// </summary>
    public static unsafe global::System.Single call_000_MeasureText(global::System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).MeasureText(GenericMarshaler.ToString(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // On failure the result is 0f, which cannot be told apart from a real zero-width
        // measurement without the reported exception.
        return default(global::System.Single);
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(global::System.Single);
      }
    }

    /// <summary>
    /// Two doubles are forwarded in order to MoveTo.
    /// </summary>
    public static void call_000_MoveTo(global::System.IntPtr arg_self, double arg_0, double arg_1)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Four doubles are forwarded in order to QuadraticCurveTo.
    /// </summary>
    public static void call_000_QuadraticCurveTo(global::System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).QuadraticCurveTo(arg_0, arg_1, arg_2, arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Four floats are forwarded in order to Rect.
    /// </summary>
    public static void call_000_Rect(global::System.IntPtr arg_self, global::System.Single arg_0, global::System.Single arg_1, global::System.Single arg_2, global::System.Single arg_3)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Rect(arg_0, arg_1, arg_2, arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Calls RestoreContext on the canvas with no arguments; nothing is returned to the caller.
    /// </summary>
    public static void call_000_RestoreContext(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).RestoreContext();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Calls SaveContext with no arguments; any pairing with RestoreContext is left to the canvas
    /// implementation.
    /// </summary>
    public static void call_000_SaveContext(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).SaveContext();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Four floats are forwarded in order to StrokeRect.
    /// </summary>
    public static void call_000_StrokeRect(global::System.IntPtr arg_self, global::System.Single arg_0, global::System.Single arg_1, global::System.Single arg_2, global::System.Single arg_3)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).StrokeRect(arg_0, arg_1, arg_2, arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Same argument conversion as call_000_FillText, but the call goes to StrokeText.
    /// </summary>
    public static unsafe void call_000_StrokeText(global::System.IntPtr arg_self, PyStringArg* arg_0, global::System.Single arg_1, global::System.Single arg_2)
    {
      try
      {
        ((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).StrokeText(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Property getter for Context, returned through an out-argument in the same way that factory
    /// results are returned elsewhere.
    /// </summary>
    public static unsafe void get_Context(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // FromImplInstance writes the Context value into argRes; if reading the property throws,
        // argRes is not touched.
        GenericMarshaler.FromImplInstance(((global::Aspose.Svg.Rendering.ICanvas)GenericMarshaler.ToObjInstance(arg_self)).Context, argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object object_0 = ((global::System.Object)GenericMarshaler.ToVarInstance(arg_0));

        // A null variant counts as a successful cast and returns 1 with a marshaled null.
        if (object_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(object_0).ToPointer();
          return 1;
        }

        // The as-cast leaves object_1 null when the object does not implement ICanvas, so control
        // falls through to return 0.
        var object_1 = object_0 as global::Aspose.Svg.Rendering.ICanvas;

        if ((object)object_1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(object_1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 separates a failed conversion from a plain type mismatch (0); argOut_1 is not written
        // in this case.
        return -1;
      }
      catch (global::System.Exception exception_0)
      {
        ExchangeHost.ReportException(exception_0);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarNotNullInstance is used here, so unlike CastTo a null input is never reported as
        // success.
        var object_1 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.ICanvas);
        if ((object)object_1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(object_1).ToPointer();
          return 1;
        }
        // 0 means the object is not an ICanvas, and nothing is written to argOut_1.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception exception_0)
      {
        ExchangeHost.ReportException(exception_0);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // This check has no try block, so an exception from ToVarNotNullInstance goes to the caller
      // instead of ExchangeHost.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.ICanvas))
      {
        return 1;
      }
      return 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.ICanvas)).ToPointer();
        // Writes a handle to the ICanvas Type object and returns 1; 0 means writing it failed.
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 with no report, while other exceptions are reported first and
        // also return 0.
        return 0;
      }
      catch (global::System.Exception exception_0)
      {
        ExchangeHost.ReportException(exception_0);
        return 0;
      }
    }
  };
}
