/*
 * Exposes Aspose.Svg's ImageDevice to a foreign host through static entry points that take raw
 * handles and pointer arguments, convert them with GenericMarshaler and DrawingMarshaler, call the
 * matching device member, and hand results back as handles, bytes or ints. Constructors return a
 * new handle, the call_ methods forward rendering commands to the device resolved from arg_self,
 * the get_ methods read properties, and the btp_ methods answer type queries. No state is kept
 * here; every entry point resolves its objects afresh from the handles it receives. Each one
 * catches PyInterruptContextException and returns a failure value without reporting it, while any
 * other exception goes to ExchangeHost.ReportException before the same failure value is returned.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.IO;
using Aspose.Svg.Rendering.Image;
using Aspose.Svg.Dom;
using Aspose.Svg.Drawing;
#nullable enable
#pragma warning disable CS0618
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Image
{
    public static class WrpCs_ImageDev_E651ABF9
    {
        /// <summary>
        /// Builds an ImageDevice from one variant argument cast to ICreateStreamProvider; if the
        /// variant holds an unrelated type, the cast throws InvalidCastException inside the try,
        /// and the method reports it and yields handle 0.
        /// </summary>
        public static unsafe nint ctor_000_ImageDevice(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Image.ImageDevice((ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException _)
            {
                // An interrupt is not reported, and returning 0 tells the caller that no instance
                // was created.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are handed to ExchangeHost.ReportException first; both catch
                // branches return the same 0, so only the report tells the two cases apart.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same as ctor_000, but an ImageRenderingOptions object taken from handle arg_0 is passed
        /// first, ahead of the stream provider.
        /// </summary>
        public static unsafe nint ctor_001_ImageDevice(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Image.ImageDevice((ImageRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), (ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException _)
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
        /// String overload: the PyStringArg is converted with GenericMarshaler.ToString and given
        /// to ImageDevice's string constructor.
        /// </summary>
        public static unsafe nint ctor_002_ImageDevice(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Image.ImageDevice(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException _)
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
        /// Pairs a rendering options handle with the string argument of ctor_002.
        /// </summary>
        public static unsafe nint ctor_003_ImageDevice(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Image.ImageDevice((ImageRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException _)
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
        /// Takes the same VariantArg* shape as ctor_000 but routes it through
        /// WrpStream.ToProtoStream with a null second argument instead of the ICreateStreamProvider
        /// cast. Which ImageDevice overload runs is fixed by the entry point the host calls, not by
        /// what the variant contains.
        /// </summary>
        public static unsafe nint ctor_004_ImageDevice(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Image.ImageDevice(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException _)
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
        /// Options plus a stream variant, with the stream side converted as in ctor_004.
        /// </summary>
        public static unsafe nint ctor_005_ImageDevice(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Rendering.Image.ImageDevice((ImageRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (PyInterruptContextException _)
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
        /// Forwards to SaveGraphicContext; these wrappers enforce no pairing with
        /// RestoreGraphicContext, so balancing saves and restores is left to the caller and the
        /// device.
        /// </summary>
        public static void call_000_SaveGraphicContext(nint arg_self)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).SaveGraphicContext();
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_RestoreGraphicContext(nint arg_self)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).RestoreGraphicContext();
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The Document comes from arg_0 by a direct cast, so a handle to a non-Document object
        /// throws inside the try and is reported rather than propagated.
        /// </summary>
        public static void call_000_BeginDocument(nint arg_self, nint arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginDocument((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_EndDocument(nint arg_self)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).EndDocument();
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The page size arrives as a ShlSizeFObject pointer and is converted to
        /// System.Drawing.SizeF by DrawingMarshaler before BeginPage runs.
        /// </summary>
        public static unsafe void call_000_BeginPage(nint arg_self, ShlSizeFObject* arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginPage(DrawingMarshaler.ToSizeF(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_EndPage(nint arg_self)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).EndPage();
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Void wrappers like this one give the caller no success flag; a failure shows up only
        /// through the report made in the catch block.
        /// </summary>
        public static void call_000_Flush(nint arg_self)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The bool result is marshaled as a single byte (UnmanagedType.I1), so the native side
        /// reads one byte holding 1 or 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_BeginElement(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                // Returns the device's own answer from BeginElement for the element and its
                // bounding rectangle, which DrawingMarshaler converts to RectangleF.
                return ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginElement((Aspose.Svg.Dom.Element)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException _)
            {
                // On an interrupt or an error the result is false, which the caller cannot
                // distinguish from the device returning false itself.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The element handle is resolved and cast as in BeginElement; nothing here checks that it
        /// matches an earlier BeginElement call.
        /// </summary>
        public static void call_000_EndElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).EndElement((Aspose.Svg.Dom.Element)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_ClosePath(nint arg_self)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_000_MoveTo(nint arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_000_LineTo(nint arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_000_AddRect(nint arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).AddRect(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The three point pointers are converted separately and passed in the same positional
        /// order to CubicBezierTo.
        /// </summary>
        public static unsafe void call_000_CubicBezierTo(nint arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_Stroke(nint arg_self)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Stroke();
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The int is cast straight to FillRule, and a C# enum cast accepts any int, so the number
        /// the host sends must match FillRule's underlying values. Clip and StrokeAndFill below
        /// convert their int the same way.
        /// </summary>
        public static void call_000_Fill(nint arg_self, int arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Fill((FillRule)arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_Clip(nint arg_self, int arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Clip((FillRule)arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_000_StrokeAndFill(nint arg_self, int arg_0)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).StrokeAndFill((FillRule)arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The text is converted to a .NET string and drawn at the converted point; StrokeText
        /// below takes the same pair.
        /// </summary>
        public static unsafe void call_000_FillText(nint arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).FillText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_000_StrokeText(nint arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).StrokeText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The image bytes come from GenericMarshaler.ToBytes, the int is cast unchecked to
        /// WebImageFormat, and the converted rectangle is passed as the third argument of
        /// DrawImage.
        /// </summary>
        public static unsafe void call_000_DrawImage(nint arg_self, PyBytesArg* arg_0, int arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                ((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(GenericMarshaler.ToBytes(arg_0), (WebImageFormat)arg_1, DrawingMarshaler.ToRectangleF(arg_2));
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads Options and wraps the result with FromObjInstance, whereas the constructors use
        /// FromNotNullInstance; on failure 0 is returned.
        /// </summary>
        public static nint get_Options(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Options);
            }
            catch (PyInterruptContextException _)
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
        /// Same pattern as get_Options, applied to the GraphicContext property.
        /// </summary>
        public static nint get_GraphicContext(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).GraphicContext);
            }
            catch (PyInterruptContextException _)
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
        /// Tries to convert a variant into an ImageDevice handle written through argOut_1. It
        /// returns 1 on success, 0 when the variant holds some other type, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance produces
                // for null is written and 1 is returned.
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is ImageDevice v2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v2).ToPointer();
                    return 1;
                }
                // Reached for any non-null value that is not an ImageDevice; nothing is written to
                // argOut_1.
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
        /// has no null branch, so it returns 1 only for an ImageDevice or a subtype of it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ImageDevice v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported and turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ImageDevice)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing first: a handle to another type makes the cast throw, which is
        /// reported and yields 0. On success the same object is wrapped again and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
        /// Writes a handle to the Type object for ImageDevice, so the host can obtain the type
        /// without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageDevice)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
