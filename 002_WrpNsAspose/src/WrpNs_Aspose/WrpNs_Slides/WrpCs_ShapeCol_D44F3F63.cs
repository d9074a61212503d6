/*
 * Exposes the operations of an Aspose.Slides ShapeCollection as static entry points that a caller
 * reaches with an object handle (self, an nint) plus plain numbers, one-byte booleans and pointers
 * to VariantArg or PyStringArg argument blocks. Each call_ method and the get_ParentGroup getter
 * follow one path: resolve the handle through GenericMarshaler.ToObjInstance, cast it to
 * ShapeCollection, convert the remaining arguments, call the matching ShapeCollection member, then
 * hand any returned object back through DowncastMarshaler.FromInstance or
 * GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable catches all exceptions
 * and turns them into a default result or a status code, passing most of them to
 * ExchangeHost.ReportException. The btp_ methods answer indexing, casting and type queries for
 * ShapeCollection.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state: every method works only on the handle and arguments it is given, so calls on
    /// different handles do not interact through this class. Overloads of one ShapeCollection
    /// member are told apart by a numeric prefix (call_000_, call_001_, call_002_), because some
    /// pairs have the same C# parameter list and differ only in how an argument is converted.
    /// </summary>
    public static class WrpCs_ShapeCol_D44F3F63
    {
        /// <summary>
        /// Wraps the five-argument AddChart: the int is cast to ChartType, the four floats go
        /// through in order, and the new chart comes back through DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg call_000_AddChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            // The receiver expression is evaluated before the arguments, so if the handle does not
            // resolve to a ShapeCollection the cast throws InvalidCastException and no argument
            // conversion runs; that exception lands in the general catch and is reported.
            try
            {
                // Casting an int to an enum does no range check, so any value passes through to
                // AddChart; for example iarg_0 = 5 becomes (ChartType)5 whether or not a named
                // member has that value, and any rejection has to come from AddChart itself.
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddChart((global::Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; the caller gets a default VariantArg with
                // every field zeroed.
                return default;
            }
            catch (Exception  __uex)
            {
                // Every other exception is handed to ExchangeHost before returning, so the caller
                // sees the same zeroed result as for an interrupt and must rely on that report to
                // learn what failed.
                ExchangeHost.ReportException(__uex);
                // Returning default keeps the return type's contract; the zeroed VariantArg is the
                // only failure signal in the return value.
                return default;
            }
        }
        /// <summary>
        /// Same as the first overload plus a sixth boolean; MarshalAs(UnmanagedType.I1) reads it as
        /// a single byte, so the caller must pass one byte, with zero meaning false and any other
        /// value true.
        /// </summary>
        public static VariantArg call_001_AddChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddChart((global::Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// InsertChart takes the int position as the sixth argument, after the type and the four
        /// floats, unlike InsertAutoShape and the other Insert wrappers here, which take it first;
        /// keep this order when changing the caller.
        /// </summary>
        public static VariantArg call_000_InsertChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, int iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertChart((global::Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Like the previous InsertChart wrapper with a trailing one-byte boolean passed as the
        /// seventh argument.
        /// </summary>
        public static VariantArg call_001_InsertChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, int iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertChart((global::Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// The slide argument arrives as a pointer to a VariantArg and is turned into an ISlide by
        /// ToTwinOrgnInstance with RwpCs_ISlide_D37CEEF0 as the second type argument; the four
        /// floats are passed through unchanged in order.
        /// </summary>
        public unsafe static VariantArg call_000_AddZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4)
        {
            try
            {
                // Arguments are converted left to right, so the slide conversion runs only after
                // the receiver cast succeeds; a failure in either ends in the catches below with a
                // zeroed result.
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Adds a second VariantArg pointer converted to IPPImage and passed after the slide; the
        /// slide is converted first, so if it fails the image is never touched.
        /// </summary>
        public unsafe static VariantArg call_001_AddZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_4), GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Unlike AddZoomFrame, the first numeric argument here is an int passed ahead of the four
        /// floats, and the slide pointer moves to sixth place.
        /// </summary>
        public unsafe static VariantArg call_000_InsertZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Extends the previous wrapper with an IPPImage pointer as the seventh argument, converted
        /// after the slide.
        /// </summary>
        public unsafe static VariantArg call_001_InsertZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5, VariantArg* iarg_6)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_5), GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_6)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Same shape as AddZoomFrame but the pointer is converted to ISection through
        /// RwpCs_ISection_3D1667A6 instead of to a slide.
        /// </summary>
        public unsafe static VariantArg call_000_AddSectionZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Adds an IPPImage after the section; both pointers go through ToTwinOrgnInstance, section
        /// first.
        /// </summary>
        public unsafe static VariantArg call_001_AddSectionZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_4), GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Int position first, then four floats, then the section pointer; the int is passed
        /// straight to InsertSectionZoomFrame with no check here.
        /// </summary>
        public unsafe static VariantArg call_000_InsertSectionZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// As above with a trailing IPPImage pointer, converted after the section.
        /// </summary>
        public unsafe static VariantArg call_001_InsertSectionZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5, VariantArg* iarg_6)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_5), GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_6)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// The pointer is converted to IOleEmbeddedDataInfo through RwpCs_IOleEmbe_E24D84A9; this
        /// overload and the next share AddOleObjectFrame but take different argument kinds.
        /// </summary>
        public unsafe static VariantArg call_000_AddOleObjectFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToTwinOrgnInstance<IOleEmbeddedDataInfo, RwpCs_IOleEmbe_E24D84A9>(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// This overload takes two PyStringArg pointers instead of a data-info object; each is
        /// turned into a .NET string by GenericMarshaler.ToString, the first before the second, and
        /// both are passed after the four floats.
        /// </summary>
        public unsafe static VariantArg call_001_AddOleObjectFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, PyStringArg* iarg_4, PyStringArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4), GenericMarshaler.ToString(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Int position first, then four floats, then the embedded-data pointer as the sixth
        /// argument.
        /// </summary>
        public unsafe static VariantArg call_000_InsertOleObjectFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToTwinOrgnInstance<IOleEmbeddedDataInfo, RwpCs_IOleEmbe_E24D84A9>(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// String form of InsertOleObjectFrame: the two PyStringArg pointers become the sixth and
        /// seventh arguments, converted in that order.
        /// </summary>
        public unsafe static VariantArg call_001_InsertOleObjectFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5, PyStringArg* iarg_6)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5), GenericMarshaler.ToString(iarg_6)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// This AddVideoFrame overload takes a PyStringArg pointer converted to a string; the next
        /// overload takes an IVideo object instead, so the caller picks the form by choosing the
        /// entry point.
        /// </summary>
        public unsafe static VariantArg call_000_AddVideoFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddVideoFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Converts the pointer to IVideo through RwpCs_IVideo_35A0DBF6 rather than to a string.
        /// </summary>
        public unsafe static VariantArg call_001_AddVideoFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddVideoFrame(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToTwinOrgnInstance<IVideo, RwpCs_IVideo_35A0DBF6>(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// This overload and the next have the same C# parameter list; here the VariantArg pointer
        /// is turned into a stream by WrpStream.ToProtoStream, and only the entry-point name
        /// decides which conversion runs.
        /// </summary>
        public unsafe static VariantArg call_000_AddAudioFrameEmbedded(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, WrpStream.ToProtoStream(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Same parameters as the previous wrapper but the pointer is converted to IAudio, so
        /// passing a stream argument here, or an audio object there, reaches the wrong conversion.
        /// </summary>
        public unsafe static VariantArg call_001_AddAudioFrameEmbedded(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToTwinOrgnInstance<IAudio, RwpCs_IAudio_6A762543>(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Int position first, then four floats, then a pointer converted to a stream by
        /// WrpStream.ToProtoStream.
        /// </summary>
        public unsafe static VariantArg call_000_InsertAudioFrameEmbedded(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, WrpStream.ToProtoStream(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Same signature as the previous wrapper; the sixth argument is converted to IAudio
        /// instead of a stream.
        /// </summary>
        public unsafe static VariantArg call_001_InsertAudioFrameEmbedded(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToTwinOrgnInstance<IAudio, RwpCs_IAudio_6A762543>(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Returns the array through GenericMarshaler.FromObjInstance as a plain nint handle rather
        /// than a VariantArg, so the caller gets one handle for the whole array and a zero handle
        /// on failure.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Passes both ints through to ToArray unchecked; any range rule for them is enforced by
        /// ToArray, and an exception it throws is reported and yields a zero handle.
        /// </summary>
        public static nint call_001_ToArray(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).ToArray(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Moves one shape: the int is passed first and the pointer is converted to IShape through
        /// RwpCs_IShape_5B1EDAC5. Returns nothing, so a failure shows only through ReportException,
        /// or not at all for an interrupt.
        /// </summary>
        public unsafe static void call_000_Reorder(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((ShapeCollection)GenericMarshaler.ToObjInstance(self)).Reorder(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // In a void method this return just ends the call; the shape order is left as
                // Reorder left it when it threw.
                return;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return;
            }
        }
        /// <summary>
        /// Same C# parameter list as the single-shape overload, but the pointer is converted to an
        /// array by SiApiArray_C1716C16.ToProtoArray, which is given PyExceptionOrigin.PyInterrupt
        /// like the result conversions elsewhere here.
        /// </summary>
        public unsafe static void call_001_Reorder(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((ShapeCollection)GenericMarshaler.ToObjInstance(self)).Reorder(iarg_0, SiApiArray_C1716C16.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return;
            }
        }
        /// <summary>
        /// Casts the int to ShapeType without a range check and passes the four floats in order to
        /// AddAutoShape.
        /// </summary>
        public static VariantArg call_000_AddAutoShape(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAutoShape((global::Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Adds a one-byte boolean as the sixth argument; the caller must send exactly one byte for
        /// it.
        /// </summary>
        public static VariantArg call_001_AddAutoShape(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAutoShape((global::Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Here the int position comes first and the type second; for example a call with iarg_0 =
        /// 2 and iarg_1 = 1 passes 2 as the position and (ShapeType)1 as the type.
        /// </summary>
        public static VariantArg call_000_InsertAutoShape(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertAutoShape(iarg_0, (global::Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Same ordering as the previous wrapper with a trailing one-byte boolean as the seventh
        /// argument.
        /// </summary>
        public static VariantArg call_001_InsertAutoShape(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertAutoShape(iarg_0, (global::Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Takes only the handle; the new group returned by AddGroupShape goes back through
        /// DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg call_000_AddGroupShape(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddGroupShape(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// The pointer comes first and is converted to ISvgImage through RwpCs_ISvgImag_71BE84FA,
        /// then the four floats follow in order.
        /// </summary>
        public unsafe static VariantArg call_001_AddGroupShape(nint self, VariantArg* iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddGroupShape(GenericMarshaler.ToTwinOrgnInstance<ISvgImage, RwpCs_ISvgImag_71BE84FA>(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Connector types are cast from the int to ShapeType just as for auto shapes, with no
        /// range check.
        /// </summary>
        public static VariantArg call_000_AddConnector(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddConnector((global::Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Adds the one-byte boolean as the sixth argument to AddConnector.
        /// </summary>
        public static VariantArg call_001_AddConnector(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddConnector((global::Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Position first, type second, then four floats, the same order as InsertAutoShape.
        /// </summary>
        public static VariantArg call_000_InsertConnector(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertConnector(iarg_0, (global::Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// As the previous wrapper plus the seventh, one-byte boolean.
        /// </summary>
        public static VariantArg call_001_InsertConnector(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertConnector(iarg_0, (global::Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// AddClone has three wrappers that differ only in how many floats follow the source shape:
        /// four here, two in call_001, none in call_002; the source is converted to IShape each
        /// time.
        /// </summary>
        public unsafe static VariantArg call_000_AddClone(nint self, VariantArg* iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Two floats after the source shape, passed in order to the matching AddClone overload.
        /// </summary>
        public unsafe static VariantArg call_001_AddClone(nint self, VariantArg* iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0), iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Only the source shape is passed; AddClone decides the clone's placement.
        /// </summary>
        public unsafe static VariantArg call_002_AddClone(nint self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddClone(GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Position first, then the source shape converted to IShape, then four floats; InsertClone
        /// has the same three-way split of float counts as AddClone.
        /// </summary>
        public unsafe static VariantArg call_000_InsertClone(nint self, int iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Position, source shape and two floats.
        /// </summary>
        public unsafe static VariantArg call_001_InsertClone(nint self, int iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_1), iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Position and source shape only.
        /// </summary>
        public unsafe static VariantArg call_002_InsertClone(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// The enum comes last here: four floats, then the int cast to SmartArtLayoutType with no
        /// range check.
        /// </summary>
        public static VariantArg call_000_AddSmartArt(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, int iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddSmartArt(iarg_0, iarg_1, iarg_2, iarg_3, (global::Aspose.Slides.SmartArt.SmartArtLayoutType)iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Four floats and nothing else; the new frame comes back through
        /// DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg call_000_AddSummaryZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddSummaryZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Int position first, then the four floats.
        /// </summary>
        public static VariantArg call_000_InsertSummaryZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertSummaryZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Only one InsertVideoFrame wrapper exists here, taking the video as a PyStringArg
        /// converted to a string; there is no IVideo form as there is for AddVideoFrame.
        /// </summary>
        public unsafe static VariantArg call_000_InsertVideoFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertVideoFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Four floats only; no source argument is converted.
        /// </summary>
        public static VariantArg call_000_AddAudioFrameCD(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAudioFrameCD(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Position first, then four floats, passed unchanged to InsertAudioFrameCD.
        /// </summary>
        public static VariantArg call_000_InsertAudioFrameCD(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertAudioFrameCD(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// The PyStringArg pointer is converted to a string by GenericMarshaler.ToString and passed
        /// after the floats.
        /// </summary>
        public unsafe static VariantArg call_000_AddAudioFrameLinked(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAudioFrameLinked(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Position first, four floats, then the string converted from the sixth argument.
        /// </summary>
        public unsafe static VariantArg call_000_InsertAudioFrameLinked(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertAudioFrameLinked(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Returns the position from IndexOf as a plain int, converting the argument to IShape
        /// first; no result marshaling is needed.
        /// </summary>
        public unsafe static int call_000_IndexOf(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((ShapeCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // On failure the result is 0, the same value IndexOf gives for a shape at the
                // first position, so the return alone cannot tell the two apart; only a reported
                // exception marks a failure, and an interrupt is not reported.
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Four floats only; the new shape is returned through DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg call_000_AddMathShape(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddMathShape(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Takes only the int position and returns the new group.
        /// </summary>
        public static VariantArg call_000_InsertGroupShape(nint self, int iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertGroupShape(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Type first, cast to ShapeType, then four floats, then the image pointer converted to
        /// IPPImage through RwpCs_IPPImage_B3FA11BF.
        /// </summary>
        public unsafe static VariantArg call_000_AddPictureFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddPictureFrame((global::Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_5)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Position first, type second, four floats, then the image as the seventh argument.
        /// </summary>
        public unsafe static VariantArg call_000_InsertPictureFrame(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, VariantArg* iarg_6)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertPictureFrame(iarg_0, (global::Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_6)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Two floats come first, then two array pointers, each converted by
        /// SiApiArray_23DE84C0.ToProtoArray.
        /// </summary>
        public unsafe static VariantArg call_000_AddTable(nint self, float iarg_0, float iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                // C# evaluates arguments left to right, so the first array is converted before the
                // second; if the first conversion throws, the second is never attempted and no
                // table is added.
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddTable(iarg_0, iarg_1, SiApiArray_23DE84C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_23DE84C0.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Same as AddTable with an int position placed before the two floats.
        /// </summary>
        public unsafe static VariantArg call_000_InsertTable(nint self, int iarg_0, float iarg_1, float iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).InsertTable(iarg_0, iarg_1, iarg_2, SiApiArray_23DE84C0.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_23DE84C0.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Void wrapper: the int goes straight to RemoveAt, and an out-of-range index is handled
        /// only by whatever RemoveAt throws, which is then reported.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((ShapeCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return;
            }
        }
        /// <summary>
        /// Converts the pointer to IShape and removes it; a failure is visible only through
        /// ReportException.
        /// </summary>
        public unsafe static void call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ShapeCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return;
            }
        }
        /// <summary>
        /// Clears the collection; takes nothing but the handle.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((ShapeCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return;
            }
        }
        /// <summary>
        /// Getter for ParentGroup: reads the property once and returns whatever it holds through
        /// DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg get_ParentGroup(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ShapeCollection)GenericMarshaler.ToObjInstance(self)).ParentGroup, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception  __uex)
            {
                ExchangeHost.ReportException(__uex);
                return default;
            }
        }
        /// <summary>
        /// Serves indexed reads with a status code instead of a result value: 0 on success with the
        /// item written to *oarg_0, 2 for ArgumentOutOfRangeException, 3 for any other failure. The
        /// output slot is written only on success, so the caller must ignore it for codes 2 and 3.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                // Resolving and casting happens once, before the index is read; a handle of the
                // wrong type throws InvalidCastException here and ends in the general catch with
                // code 3.
                var obj = (ShapeCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
                // Reached only after the item is marshaled and stored, so a 0 guarantees *oarg_0
                // holds the result.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Code 2 tells the caller the index was out of range; this exception is not
                // reported, so reading past the end, for example index 5 in a collection of five
                // shapes if the indexer throws this exception, is a quiet, expected outcome.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts also give 3 but, unlike the next catch, are not reported.
                return 3;
            }
            catch (Exception __uex)
            {
                ExchangeHost.ReportException(__uex);
                // Other exceptions share code 3 with interrupts and are reported first.
                return 3;
            }
        }
        /// <summary>
        /// Converts a VariantArg to a ShapeCollection handle. Returns 1 when *oarg_1 was written, 0
        /// when the value is of another type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance turns the argument block into an object, or null, before any
                // type test.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful conversion: FromObjInstance is given null,
                // its result is stored, and 1 is returned.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // Success for the null case, handled before the type test because an
                    // is-pattern never matches null.
                    return 1;
                }
                // The pattern both tests the type and binds the value, so no second cast is
                // needed.
                if (obj is ShapeCollection collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                    // Success for a real ShapeCollection; its handle is now in *oarg_1.
                    return 1;
                }
                // 0 means the value exists but is not a ShapeCollection; *oarg_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Conversion failures use -1 so they cannot be mistaken for the 0 that means a
                // type mismatch.
                return -1;
            }
            catch (Exception __uex)
            {
                ExchangeHost.ReportException(__uex);
                return -1;
            }
        }
        /// <summary>
        /// Converts an existing handle to a ShapeCollection handle when the object is one. Returns
        /// 1 with *oarg_1 written, 0 without writing, or -1 on an exception; unlike btp_CastTo it
        /// has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is resolved through ToNotNullInstance rather than ToObjInstance, then
                // tested with an is-pattern.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ShapeCollection collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                    return 1;
                }
                // Wrong type gives 0 and leaves *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __uex)
            {
                ExchangeHost.ReportException(__uex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 when the handle resolves to a ShapeCollection and 0 otherwise. This method has
        /// no try block, so any exception from ToNotNullInstance leaves the method and reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is-test is negated, so every non-ShapeCollection object takes the 0 branch.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ShapeCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the object behind the handle to ShapeCollection and writes the resulting handle.
        /// Status codes differ from btp_CastAs: 1 for success and 0 for any failure, with no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ShapeCollection)GenericMarshaler.ToObjInstance(iarg_0));
                // Reached only when the direct cast succeeded; a wrong type throws
                // InvalidCastException before *oarg_1 is written, which the general catch reports.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt failures give 0 like other failures but are not reported.
                return 0;
            }
            catch (Exception __uex)
            {
                ExchangeHost.ReportException(__uex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the ShapeCollection Type object to *oarg_0 and returns 1, or 0 if
        /// marshaling it throws; it takes no instance handle.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ShapeCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __uex)
            {
                ExchangeHost.ReportException(__uex);
                return 0;
            }
        }
    }
}
