/*
 * Exposes the shape-collection operations of Aspose.Slides to a native caller as flat static entry
 * points. Each entry point takes an opaque handle to the collection, plus primitive, string,
 * variant or handle arguments. Nearly every entry point follows the same path: it resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts the object to IShapeCollection, converts the
 * other arguments, calls the library member, and hands back the result through an out-slot
 * pointer, a return value or a status code. The exception is the type check at the end. Failures
 * do not leave these methods: a PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException. The method then returns with its output
 * unwritten, or with 0 or a status code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.Slides;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpCs_E4915DEF = Aspose.WrpGen.Generic.SiApiArray_E4915DEF;
using WrpCs_1BA766B5 = Aspose.WrpGen.Generic.SiApiArray_1BA766B5;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields, so each entry point stands alone and works only on the objects its handles
    /// resolve to. Calls affect each other only through the changes they make to the collection
    /// itself.
    /// </summary>
    public static class WrpCs_IShapeCollection
    {
        /// <summary>
        /// Forwards an int chart type and four floats to IShapeCollection.AddChart and writes the
        /// new chart into argRes. The int becomes a ChartType through a plain enum cast, which does
        /// no range check, so a value such as 999 reaches the library unchanged. Any rejection of
        /// it comes from AddChart itself.
        /// </summary>
        public static unsafe void call_000_AddChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes)
        {
            // The whole body sits inside the try, so even resolving or casting arg_self, for
            // example a handle to an object that is not a shape collection, ends in the report
            // path instead of escaping.
            try
            {
                // argRes is written only after AddChart returns. If the cast or the library call
                // throws, the out slot stays as the caller supplied it.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed here without a call to ExchangeHost, and argRes is
                // left untouched.
                return;
            }
            catch (Exception e)
            {
                // Any other failure is recorded through ExchangeHost.ReportException instead of
                // being thrown to the native caller. The void return itself carries no success or
                // failure status.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same as call_000_AddChart, but the trailing bool becomes the sixth argument of the
        /// library overload. MarshalAs I1 means the caller passes it as a single byte, not a
        /// four-byte value.
        /// </summary>
        public static unsafe void call_001_AddChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                // Argument order is kept exactly: the cast type, the four floats, then the bool.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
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
        /// Insert form of AddChart. Here the extra int arg_5 is passed as the last argument of
        /// InsertChart, after the chart type and floats. The auto-shape and connector inserters
        /// further down instead take their leading int first.
        /// </summary>
        public static unsafe void call_000_InsertChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, int arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                // The chart type still comes from arg_0 through an unchecked cast, and the int
                // arg_5 is forwarded as-is.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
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
        /// Adds a one-byte bool after that int, matching the seven-argument InsertChart overload.
        /// </summary>
        public static unsafe void call_001_InsertChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, int arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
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
        /// The fifth argument is a second handle, resolved the same way as arg_self and cast to
        /// IOleEmbeddedDataInfo. A handle to an object of another type makes that cast throw
        /// InvalidCastException, which is reported like any library failure.
        /// </summary>
        public static unsafe void call_000_AddOleObjectFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, nint arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                // C# evaluates the arguments left to right, so arg_self is resolved and cast
                // before arg_4.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0, arg_1, arg_2, arg_3, (IOleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_4)), argRes);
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
        /// String overload: both PyStringArg pointers are converted with GenericMarshaler.ToString,
        /// in argument order, before AddOleObjectFrame runs. The two strings become its last two
        /// arguments.
        /// </summary>
        public static unsafe void call_001_AddOleObjectFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyStringArg* arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                // An exception in either string conversion stops the call before the library sees
                // any argument.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4), GenericMarshaler.ToString(arg_5)), argRes);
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
        /// Like call_000_AddOleObjectFrame, with a leading int forwarded first to
        /// InsertOleObjectFrame; the data-info handle moves to arg_5.
        /// </summary>
        public static unsafe void call_000_InsertOleObjectFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, nint arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (IOleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_5)), argRes);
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
        /// Combines the leading int of the insert form with the two converted strings of the string
        /// form.
        /// </summary>
        public static unsafe void call_001_InsertOleObjectFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyStringArg* arg_5, PyStringArg* arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0, arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5), GenericMarshaler.ToString(arg_6)), argRes);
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
        /// Resolves arg_4 to an ISlide and forwards it after the four floats.
        /// </summary>
        public static unsafe void call_000_AddZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, nint arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                // The result written to argRes is whatever AddZoomFrame returns, marshaled by
                // FromImplInstance.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0, arg_1, arg_2, arg_3, (ISlide)GenericMarshaler.ToObjInstance(arg_4)), argRes);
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
        /// Adds a second object handle, cast to IPPImage. The handles are resolved left to right,
        /// so a bad slide handle fails before the image handle is looked at.
        /// </summary>
        public static unsafe void call_001_AddZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, nint arg_4, nint arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0, arg_1, arg_2, arg_3, (ISlide)GenericMarshaler.ToObjInstance(arg_4), (IPPImage)GenericMarshaler.ToObjInstance(arg_5)), argRes);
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
        /// Insert form: the int arg_0 goes first, then the four floats and the slide handle.
        /// </summary>
        public static unsafe void call_000_InsertZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, nint arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (ISlide)GenericMarshaler.ToObjInstance(arg_5)), argRes);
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
        /// Insert form with both a slide handle and an image handle, resolved in that order.
        /// </summary>
        public static unsafe void call_001_InsertZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, nint arg_5, nint arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (ISlide)GenericMarshaler.ToObjInstance(arg_5), (IPPImage)GenericMarshaler.ToObjInstance(arg_6)), argRes);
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
        /// Section counterpart of AddZoomFrame: arg_4 must resolve to an ISection instead of a
        /// slide.
        /// </summary>
        public static unsafe void call_000_AddSectionZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, nint arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, (ISection)GenericMarshaler.ToObjInstance(arg_4)), argRes);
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
        /// Adds an IPPImage handle after the section handle.
        /// </summary>
        public static unsafe void call_001_AddSectionZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, nint arg_4, nint arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, (ISection)GenericMarshaler.ToObjInstance(arg_4), (IPPImage)GenericMarshaler.ToObjInstance(arg_5)), argRes);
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
        /// Leading int, four floats and a section handle, forwarded in that order to
        /// InsertSectionZoomFrame.
        /// </summary>
        public static unsafe void call_000_InsertSectionZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, nint arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (ISection)GenericMarshaler.ToObjInstance(arg_5)), argRes);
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
        /// Insert form carrying both a section handle and an image handle.
        /// </summary>
        public static unsafe void call_001_InsertSectionZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, nint arg_5, nint arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (ISection)GenericMarshaler.ToObjInstance(arg_5), (IPPImage)GenericMarshaler.ToObjInstance(arg_6)), argRes);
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
        /// The converted string is passed through unchanged; only AddVideoFrame interprets what it
        /// names.
        /// </summary>
        public static unsafe void call_000_AddVideoFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyStringArg* arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)), argRes);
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
        /// Object overload: arg_4 must resolve to an IVideo. The string and object forms are
        /// separate entry points, so the native side picks one by the argument it holds.
        /// </summary>
        public static unsafe void call_001_AddVideoFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, nint arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0, arg_1, arg_2, arg_3, (IVideo)GenericMarshaler.ToObjInstance(arg_4)), argRes);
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
        /// Stream overload: WrpStream.ToProtoStream turns the variant argument into the stream the
        /// library takes. It is given a PyObjectHolderScope created just before, which ties the
        /// conversion to this call.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameEmbedded(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, VariantArg* arg_4, PyObjectOutArg* argRes)
        {
            // Declared outside the try so the finally block can see it. It stays null if the
            // constructor throws, which is why Dispose is called through the null-conditional
            // operator.
            PyObjectHolderScope holders = null;
            try
            {
                holders = new PyObjectHolderScope();
                // Stream conversion, the library call and marshaling of the result all happen in
                // this one expression. The scope is disposed only after all of them finish.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, WrpStream.ToProtoStream(arg_4, holders)), argRes);
                // This explicit return still runs the finally block, so the scope is disposed on
                // success as well as on both failure paths.
                return;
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
            finally
            {
                // Runs once per call, after the result has been written or the failure reported.
                holders?.Dispose();
            }
        }

        /// <summary>
        /// IAudio overload: arg_4 is an object handle, so there is no stream conversion and no
        /// holder scope.
        /// </summary>
        public static unsafe void call_001_AddAudioFrameEmbedded(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, nint arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, (IAudio)GenericMarshaler.ToObjInstance(arg_4)), argRes);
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
        /// Insert form of the stream overload: the int arg_0 is forwarded first, and the converted
        /// variant becomes the sixth argument.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameEmbedded(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, VariantArg* arg_5, PyObjectOutArg* argRes)
        {
            // Same lifetime rule as the add form: the scope is created inside the try and disposed
            // in finally.
            PyObjectHolderScope holders = null;
            try
            {
                holders = new PyObjectHolderScope();
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, arg_4, WrpStream.ToProtoStream(arg_5, holders)), argRes);
                return;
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
            finally
            {
                // Null when the scope constructor itself failed; otherwise disposed after the
                // insert finishes or fails.
                holders?.Dispose();
            }
        }

        /// <summary>
        /// Insert form that takes an IAudio handle instead of a stream, so no scope is involved.
        /// </summary>
        public static unsafe void call_001_InsertAudioFrameEmbedded(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, nint arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, arg_4, (IAudio)GenericMarshaler.ToObjInstance(arg_5)), argRes);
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
        /// Unlike the shape factories, returns its result directly as a value produced by
        /// GenericMarshaler.FromObjInstance, not through an out slot.
        /// </summary>
        public static nint call_000_ToArray(nint arg_self)
        {
            try
            {
                // The array from ToArray is converted in the same expression, so nothing else runs
                // between reading the collection and marshaling the array.
                return GenericMarshaler.FromObjInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                // 0 is the failure value on both catch paths; only the reported case leaves a
                // record in ExchangeHost.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Ranged overload: the two ints are forwarded unchanged and in order to ToArray(int, int).
        /// Any bounds check on them is done by the library, and its exception ends in the report
        /// path with 0 returned.
        /// </summary>
        public static nint call_001_ToArray(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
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
        /// Forwards an int and one shape handle to Reorder. There is no result, so success shows
        /// only as the absence of a report.
        /// </summary>
        public static void call_000_Reorder(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                ((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, (IShape)GenericMarshaler.ToObjInstance(arg_1));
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
        /// Array overload: the variant is converted by the E4915DEF converter before Reorder runs.
        /// A conversion failure is therefore reported without Reorder being called.
        /// </summary>
        public static unsafe void call_001_Reorder(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, WrpCs_E4915DEF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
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
        /// The int is cast to ShapeType without a range check, as with the chart type in AddChart.
        /// </summary>
        public static unsafe void call_000_AddAutoShape(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape((ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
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
        /// Trailing one-byte bool forwarded as the sixth argument of AddAutoShape.
        /// </summary>
        public static unsafe void call_001_AddAutoShape(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape((ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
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
        /// Argument order differs from AddAutoShape: arg_0 is the leading int and arg_1 is the
        /// shape type. Both arrive as plain ints, so a caller that swaps them gets no type error
        /// here, and any failure surfaces only inside the library.
        /// </summary>
        public static unsafe void call_000_InsertAutoShape(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0, (ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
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
        /// Same order as call_000_InsertAutoShape, plus a one-byte bool at the end.
        /// </summary>
        public static unsafe void call_001_InsertAutoShape(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0, (ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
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
        /// Parameterless overload: only the collection handle is resolved, and the new group shape
        /// is written to argRes.
        /// </summary>
        public static unsafe void call_000_AddGroupShape(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape(), argRes);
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
        /// SVG overload: arg_0 must resolve to an ISvgImage, followed by four floats.
        /// </summary>
        public static unsafe void call_001_AddGroupShape(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape((ISvgImage)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4), argRes);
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
        /// Shape type cast from int as for auto shapes, then four floats forwarded unchanged.
        /// </summary>
        public static unsafe void call_000_AddConnector(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddConnector((ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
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
        /// Adds the one-byte bool as the sixth argument of AddConnector.
        /// </summary>
        public static unsafe void call_001_AddConnector(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddConnector((ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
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
        /// Leading int first and shape type second, the same order as InsertAutoShape.
        /// </summary>
        public static unsafe void call_000_InsertConnector(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0, (ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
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
        /// Same as call_000_InsertConnector with a trailing one-byte bool.
        /// </summary>
        public static unsafe void call_001_InsertConnector(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0, (ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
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
        /// Full form: the source shape handle followed by four floats. The shape handle is resolved
        /// after the collection handle.
        /// </summary>
        public static unsafe void call_000_AddClone(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((IShape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4), argRes);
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
        /// Two-float form of AddClone.
        /// </summary>
        public static unsafe void call_001_AddClone(nint arg_self, nint arg_0, float arg_1, float arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((IShape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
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
        /// Shape-only form. The three AddClone entry points differ only in how many floats they
        /// forward: four, two or none.
        /// </summary>
        public static unsafe void call_002_AddClone(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((IShape)GenericMarshaler.ToObjInstance(arg_0)), argRes);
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
        /// Leading int, then the source shape handle, then four floats.
        /// </summary>
        public static unsafe void call_000_InsertClone(nint arg_self, int arg_0, nint arg_1, float arg_2, float arg_3, float arg_4, float arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (IShape)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3, arg_4, arg_5), argRes);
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
        /// Two-float insert form of the clone.
        /// </summary>
        public static unsafe void call_001_InsertClone(nint arg_self, int arg_0, nint arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (IShape)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3), argRes);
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
        /// Insert form with only the int and the source shape.
        /// </summary>
        public static unsafe void call_002_InsertClone(nint arg_self, int arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (IShape)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
        /// The layout type is the last argument here, cast from int to SmartArtLayoutType without a
        /// range check.
        /// </summary>
        public static unsafe void call_000_AddSmartArt(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, int arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSmartArt(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.SmartArt.SmartArtLayoutType)arg_4), argRes);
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
        /// Needs no object handles, only the collection and four floats.
        /// </summary>
        public static unsafe void call_000_AddSummaryZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSummaryZoomFrame(arg_0, arg_1, arg_2, arg_3), argRes);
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
        /// Leading int followed by four floats.
        /// </summary>
        public static unsafe void call_000_InsertSummaryZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertSummaryZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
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
        /// Leading int, four floats, then the converted string as the sixth argument.
        /// </summary>
        public static unsafe void call_000_InsertVideoFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertVideoFrame(arg_0, arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)), argRes);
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
        /// Four floats only. Nothing besides the collection handle is resolved.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameCD(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameCD(arg_0, arg_1, arg_2, arg_3), argRes);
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
        /// Insert form: the int comes first, then the four floats.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameCD(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameCD(arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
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
        /// The string is converted by GenericMarshaler.ToString and passed as the last argument.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameLinked(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyStringArg* arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameLinked(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)), argRes);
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
        /// Leading int, four floats and the converted string, in that order.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameLinked(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameLinked(arg_0, arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)), argRes);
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
        /// Returns the library's int directly. Both catch paths return 0, which is also the result
        /// for a shape at the first position, so 0 alone does not show success.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                // The shape handle is cast to IShape before IndexOf runs, so a handle to a
                // non-shape object fails in the cast and returns 0 after a report.
                return ((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((IShape)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Four floats forwarded to AddMathShape, with the result written to argRes.
        /// </summary>
        public static unsafe void call_000_AddMathShape(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddMathShape(arg_0, arg_1, arg_2, arg_3), argRes);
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
        /// Only the int is forwarded, and the new group shape is written to argRes.
        /// </summary>
        public static unsafe void call_000_InsertGroupShape(nint arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertGroupShape(arg_0), argRes);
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
        /// Shape type cast first, then four floats, then an IPPImage handle resolved last.
        /// </summary>
        public static unsafe void call_000_AddPictureFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, nint arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPictureFrame((ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4, (IPPImage)GenericMarshaler.ToObjInstance(arg_5)), argRes);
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
        /// Leading int, shape type, four floats and an image handle, in that order.
        /// </summary>
        public static unsafe void call_000_InsertPictureFrame(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, nint arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertPictureFrame(arg_0, (ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5, (IPPImage)GenericMarshaler.ToObjInstance(arg_6)), argRes);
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
        /// Two floats followed by two variant arguments, each converted by the 1BA766B5 converter.
        /// Both conversions run left to right before AddTable is called, so a failure in either one
        /// is reported before AddTable runs.
        /// </summary>
        public static unsafe void call_000_AddTable(nint arg_self, float arg_0, float arg_1, VariantArg* arg_2, VariantArg* arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                // Each converted array is created inside the call expression and is used only as
                // an argument to AddTable.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTable(arg_0, arg_1, WrpCs_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), WrpCs_1BA766B5.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt)), argRes);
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
        /// Insert form: the leading int, two floats, then the two converted arrays.
        /// </summary>
        public static unsafe void call_000_InsertTable(nint arg_self, int arg_0, float arg_1, float arg_2, VariantArg* arg_3, VariantArg* arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertTable(arg_0, arg_1, arg_2, WrpCs_1BA766B5.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), WrpCs_1BA766B5.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)), argRes);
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
        /// Forwards the int to RemoveAt. Any library exception, whether about range or anything
        /// else, is reported instead of being returned as a status.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
        /// The shape handle is resolved and cast to IShape before Remove runs.
        /// </summary>
        public static void call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                ((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IShape)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Takes only the collection handle. A failure is reported, and nothing tells the caller
        /// how much of the collection was cleared.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Property getter: reads ParentGroup and writes it into argRes through the same marshaler
        /// the factory methods use.
        /// </summary>
        public static unsafe void get_ParentGroup(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).ParentGroup, argRes);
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
        /// Casts through IShapeCollection first, so a handle to any other type fails there. It then
        /// views the object as IGenericCollection&lt;IShape&gt; and writes AsICollection into a
        /// PyCollectionArg slot with ProtoObjectMarshaler, not with GenericMarshaler.
        /// </summary>
        public static unsafe void get_AsICollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IShape>)(IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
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
        /// Same path as get_AsICollection, but for the AsIEnumerable view.
        /// </summary>
        public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IShape>)(IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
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
        /// Indexer read that returns a status code. It returns 0 once the item is written to
        /// argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt
        /// or any other exception. For example, if a three-shape collection throws that exception
        /// for index 5, the caller gets 2 and nothing is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The result is written before 0 is returned, so a 0 status always means argOut_0
                // was filled.
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case returns 2 without a report. This catch must stay above the
                // general Exception catch, because C# rejects a derived exception type caught
                // after its base.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other failures share status 3; only the latter leave a report.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Same indexer read without a status code. An out-of-range index falls into the general
        /// catch, so it is reported and argRes is left unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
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
        /// Returns true only when the GCHandle target behind obj implements IShapeCollection, and
        /// false for a null target or any other type. The result is marshaled as a single byte.
        /// Unlike the other entry points it has no try block, so an exception from
        /// GCHandle.FromIntPtr is not routed through ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IShapeCollection;
        }
    }
}
