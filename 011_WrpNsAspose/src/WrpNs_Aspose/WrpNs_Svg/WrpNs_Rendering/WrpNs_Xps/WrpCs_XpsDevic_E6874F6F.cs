/*
 * Exposes an XPS rendering device to an outside caller through flat static entry points that work
 * on opaque handles and pointer arguments. Each entry point turns its handles back into managed
 * objects with GenericMarshaler or DrawingMarshaler, forwards exactly one call to
 * Aspose.Svg.Rendering.Xps.XpsDevice, and returns any object result as a handle. No state is kept
 * here; the device lives behind the handle the caller passes as arg_self, so the order of the
 * rendering steps (document, page, element, path, paint) is kept only by the caller. Except for
 * btp_IsAssignable, failures do not escape as exceptions; they turn into a failure value that the
 * caller must check.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Xps
{
    /// <summary>
    /// The constructors, calls and getters share one error pattern: a PyInterruptContextException
    /// is swallowed without a report, any other exception goes to ExchangeHost.ReportException, and
    /// the method then returns its failure value (0 for a handle, false for a bool, nothing for
    /// void). The btp_ helpers use return codes that differ from this pattern.
    /// </summary>
    public static class WrpCs_XpsDevic_E6874F6F
    {
        /// <summary>
        /// Builds a device over a stream provider passed as a variant. The variant is cast to
        /// ICreateStreamProvider, so a variant holding any other type throws InvalidCastException,
        /// which is reported and turns into a 0 handle.
        /// </summary>
        public unsafe static nint ctor_000_XpsDevice(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new Aspose.Svg.Rendering.Xps.XpsDevice((Aspose.Svg.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields 0, but nothing is recorded through ExchangeHost, so a 0
                // handle alone does not show which case happened.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same as the provider overload, with XpsRenderingOptions first. The options handle is
        /// cast directly, so a handle to some other type fails and returns 0.
        /// </summary>
        public unsafe static nint ctor_001_XpsDevice(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new Aspose.Svg.Rendering.Xps.XpsDevice(
                    (Aspose.Svg.Rendering.Xps.XpsRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Svg.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_1)));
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
        /// Takes the device's target as a string, which GenericMarshaler.ToString converts from the
        /// PyStringArg pointer before the constructor runs.
        /// </summary>
        public unsafe static nint ctor_002_XpsDevice(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new Aspose.Svg.Rendering.Xps.XpsDevice(GenericMarshaler.ToString(arg_0)));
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
        /// Options plus string target. The options cast runs before the string is converted, so a
        /// bad options handle fails first.
        /// </summary>
        public unsafe static nint ctor_003_XpsDevice(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new Aspose.Svg.Rendering.Xps.XpsDevice(
                    (Aspose.Svg.Rendering.Xps.XpsRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1)));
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
        /// Builds the device over a stream that WrpStream.ToProtoStream adapts from the variant,
        /// with null passed as its second argument.
        /// </summary>
        public unsafe static nint ctor_004_XpsDevice(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new Aspose.Svg.Rendering.Xps.XpsDevice(WrpStream.ToProtoStream(arg_0, null)));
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
        /// Options plus stream. The argument order is the same as in the other options overloads,
        /// so the options handle always comes first.
        /// </summary>
        public unsafe static nint ctor_005_XpsDevice(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new Aspose.Svg.Rendering.Xps.XpsDevice(
                    (Aspose.Svg.Rendering.Xps.XpsRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),
                    WrpStream.ToProtoStream(arg_1, null)));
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
        /// Saves the device's current graphic context. Nothing here counts saves against restores,
        /// so keeping them balanced is up to the caller.
        /// </summary>
        public static void call_000_SaveGraphicContext(nint arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).SaveGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Counterpart of SaveGraphicContext, forwarded with no check that a matching save
        /// happened.
        /// </summary>
        public static void call_000_RestoreGraphicContext(nint arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).RestoreGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Starts a document for the given Document handle. BeginDocument, BeginPage, EndPage,
        /// EndDocument and Flush are each forwarded unchanged, with no check here that they arrive
        /// in order.
        /// </summary>
        public static void call_000_BeginDocument(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginDocument(
                  (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_EndDocument(nint arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).EndDocument();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The page size arrives as a native size structure and is converted with
        /// DrawingMarshaler.ToSizeF before the call.
        /// </summary>
        public unsafe static void call_000_BeginPage(nint arg_self, ShlSizeFObject* arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginPage(
                  DrawingMarshaler.ToSizeF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Closes the current page. As with the other lifecycle calls, an exception from the device
        /// is reported and not returned, so the caller has no status to check.
        /// </summary>
        public static void call_000_EndPage(nint arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).EndPage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards Flush. A failure is only reported through ExchangeHost, not returned.
        /// </summary>
        public static void call_000_Flush(nint arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool is marshalled as a one-byte value. The device decides whether the element is
        /// rendered. Failures also give false, so the return value alone cannot tell a declined
        /// element from a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_BeginElement(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                return ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginElement(
                  (Aspose.Svg.Dom.Element)GenericMarshaler.ToObjInstance(arg_0),
                  DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Closes the element opened by BeginElement. The element handle is passed again and is not
        /// matched here against the one that was begun.
        /// </summary>
        public static void call_000_EndElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).EndElement(
                  (Aspose.Svg.Dom.Element)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards ClosePath with no arguments. Like the other path calls, it works on whatever
        /// path the device currently holds.
        /// </summary>
        public static void call_000_ClosePath(nint arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Path calls take points as native structures, each converted with
        /// DrawingMarshaler.ToPointF.
        /// </summary>
        public unsafe static void call_000_MoveTo(nint arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(
                  DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void call_000_LineTo(nint arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).LineTo(
                  DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The rectangle is converted with DrawingMarshaler.ToRectangleF, the same converter
        /// BeginElement uses for its bounds.
        /// </summary>
        public unsafe static void call_000_AddRect(nint arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).AddRect(
                  DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The three points are converted separately and passed in the order given (arg_0, arg_1,
        /// arg_2), so the caller controls which points are controls and which is the end point.
        /// </summary>
        public unsafe static void call_000_CubicBezierTo(nint arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(
                  DrawingMarshaler.ToPointF(arg_0),
                  DrawingMarshaler.ToPointF(arg_1),
                  DrawingMarshaler.ToPointF(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards Stroke with no arguments. Only Fill, Clip and StrokeAndFill take a fill rule.
        /// </summary>
        public static void call_000_Stroke(nint arg_self)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).Stroke();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The fill rule arrives as an int and is cast straight to FillRule. C# enum casts do no
        /// range check, so any int reaches the device unchanged.
        /// </summary>
        public static void call_000_Fill(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).Fill(
                  (Aspose.Svg.Drawing.FillRule)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-FillRule cast as Fill.
        /// </summary>
        public static void call_000_Clip(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).Clip(
                  (Aspose.Svg.Drawing.FillRule)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same unchecked FillRule cast, with one call for both stroke and fill.
        /// </summary>
        public static void call_000_StrokeAndFill(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).StrokeAndFill(
                  (Aspose.Svg.Drawing.FillRule)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The text is converted by GenericMarshaler.ToString and the position by
        /// DrawingMarshaler.ToPointF before the device call.
        /// </summary>
        public unsafe static void call_000_FillText(nint arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).FillText(
                  GenericMarshaler.ToString(arg_0),
                  DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors FillText, with the same two conversions.
        /// </summary>
        public unsafe static void call_000_StrokeText(nint arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).StrokeText(
                  GenericMarshaler.ToString(arg_0),
                  DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The image data comes from GenericMarshaler.ToBytes. arg_1 is cast to WebImageFormat with
        /// the same unchecked enum cast as the fill rules, and the target area is converted with
        /// ToRectangleF.
        /// </summary>
        public unsafe static void call_000_DrawImage(nint arg_self, PyBytesArg* arg_0, int arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                  GenericMarshaler.ToBytes(arg_0),
                  (Aspose.Svg.Drawing.WebImageFormat)arg_1,
                  DrawingMarshaler.ToRectangleF(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the device's Options as a handle through FromObjInstance, not the
        /// FromNotNullInstance the constructors use. It returns 0 on failure.
        /// </summary>
        public static nint get_Options(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                  ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).Options);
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
        /// Returns the device's current GraphicContext as a handle, or 0 on failure. The handle can
        /// be checked with the btp_ helpers of the graphic-context wrapper.
        /// </summary>
        public static nint get_GraphicContext(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                  ((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_self)).GraphicContext);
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
        /// Tries to view a variant as an XpsDevice and writes the handle to *argOut_1. It returns 1
        /// on success, 0 when the value is some other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the handle for null is written and 1
                // is returned.
                if (r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                // For example, a variant holding a device gives 1 and its handle, while one
                // holding a Document gives 0 and leaves *argOut_1 unwritten.
                if (r is Aspose.Svg.Rendering.Xps.XpsDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Xps.XpsDevice)r)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Handle-based form of the cast. It has no null branch, and ToNotNullInstance runs twice:
        /// once for the type test and once to get the object it writes out.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.Xps.XpsDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
                    return 1;
                }

                // A non-matching type returns 0 without writing *argOut_1, and -1 is kept for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle refers to an XpsDevice, else 0. Unlike the other entry points it
        /// has no try block, so an exception from ToNotNullInstance is neither reported nor turned
        /// into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.Xps.XpsDevice)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts with no type test. A handle to another type throws InvalidCastException, which is
        /// reported, so this returns only 1 or 0 and never the -1 the cast helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Xps.XpsDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for XpsDevice, so the caller can identify the class
        /// without an instance. It returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Svg.Rendering.Xps.XpsDevice))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0;
            }
        }
    }
}
