/*
 * Exposes the members of an Aspose.Slides IShapeCollection as flat static entry points that a
 * native host calls with raw handles and marshaling structs. Each entry point turns arg_self back
 * into the collection with GenericMarshaler.ToObjInstance and converts the other arguments: enum
 * integers by cast, and strings, variants, streams and arrays through their marshalers. It then
 * invokes one collection member and writes the result into an out struct or returns it. No state
 * is kept between calls. In every method with a try block, PyInterruptContextException is dropped
 * silently, while any other exception goes to ExchangeHost.ReportException before a default result
 * is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// A static class with no fields, so calls share nothing but the handles they are given. The
    /// call_000, call_001 and call_002 prefixes pick separate overloads of one collection member.
    /// Some overload pairs have identical native signatures, so the caller must choose the entry
    /// point that matches the meaning of its arguments, not just their count.
    /// </summary>
    public static class WrpCs_IShapeCo_6AED9CCC {
        /// <summary>
        /// arg_0 is cast straight to ChartType. A C# enum cast never checks the value, so an
        /// integer with no named member still reaches AddChart, which alone decides whether to
        /// accept it. The four Single values are forwarded in the order received, and the new chart
        /// is handed to FromImplInstance, which fills argRes.
        /// </summary>
        public static unsafe void call_000_AddChart(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyObjectOutArg* argRes) {
            try
            {
                // Arguments are evaluated left to right before AddChart runs, so a failure while
                // resolving arg_self stops the call before any chart is created.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddChart(((Aspose.Slides.Charts.ChartType)arg_0), arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // Only exceptions other than PyInterruptContextException reach this report. The
                // interrupt handler comes first and returns silently. In both cases this method
                // writes nothing to argRes, so the caller sees only whatever FromImplInstance had
                // done before the throw, if anything.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same call as call_000_AddChart plus a trailing Boolean marshaled as UnmanagedType.I1.
        /// The native caller must pass it as a single byte, not a four-byte integer, or the value
        /// read here will not match what was sent. The flag is forwarded unchanged as the sixth
        /// AddChart argument.
        /// </summary>
        public static unsafe void call_001_AddChart(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddChart(((Aspose.Slides.Charts.ChartType)arg_0), arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike most Insert wrappers below, the leading Int32 arg_0 here is the ChartType and the
        /// position is arg_5, after the four Single values, matching InsertChart's own parameter
        /// order. A caller that lays out arguments by analogy with InsertAutoShape, where the
        /// position comes first, would swap type and position.
        /// </summary>
        public static unsafe void call_000_InsertChart(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Int32 arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertChart(((Aspose.Slides.Charts.ChartType)arg_0), arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Identical to call_000_InsertChart apart from the one-byte Boolean after the position,
        /// passed on as InsertChart's last argument.
        /// </summary>
        public static unsafe void call_001_InsertChart(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Int32 arg_5, [MarshalAs(UnmanagedType.I1)] Boolean arg_6, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertChart(((Aspose.Slides.Charts.ChartType)arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant arg_4 is unwrapped with ToVarInstance and cast to IOleEmbeddedDataInfo. A
        /// wrapped object of another type makes the cast throw InvalidCastException, which the
        /// general handler reports, and no frame is added. A null result passes the cast as null,
        /// and AddOleObjectFrame decides what to do with it.
        /// </summary>
        public static unsafe void call_000_AddOleObjectFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.IOleEmbeddedDataInfo)GenericMarshaler.ToVarInstance(arg_4))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload taking two strings instead of an embedded-data object. Both PyStringArg
        /// pointers go through GenericMarshaler.ToString before AddOleObjectFrame is invoked, first
        /// arg_4 then arg_5, as C# evaluates arguments left to right.
        /// </summary>
        public static unsafe void call_001_AddOleObjectFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, PyStringArg* arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4), GenericMarshaler.ToString(arg_5)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Int32 position leads here as arg_0, followed by the four Single values and then the
        /// embedded-data variant. The variant is cast the same way as in
        /// call_000_AddOleObjectFrame, so a wrong type fails before InsertOleObjectFrame runs.
        /// </summary>
        public static unsafe void call_000_InsertOleObjectFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0, arg_1, arg_2, arg_3, arg_4, ((Aspose.Slides.IOleEmbeddedDataInfo)GenericMarshaler.ToVarInstance(arg_5))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String-based insert: the position is first, the two converted strings are last, and the
        /// four Single values sit between them unchanged.
        /// </summary>
        public static unsafe void call_001_InsertOleObjectFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyStringArg* arg_5, PyStringArg* arg_6, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0, arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5), GenericMarshaler.ToString(arg_6)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant must wrap an ISlide. Any other type fails the cast and is only reported, so
        /// the caller gets no frame and no exception. The returned zoom frame is marshaled into
        /// argRes.
        /// </summary>
        public static unsafe void call_000_AddZoomFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_4))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds a second variant cast to IPPImage. Both variants are unwrapped and cast before
        /// AddZoomFrame runs, so a bad cast on either one means the collection is left untouched.
        /// </summary>
        public static unsafe void call_001_AddZoomFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_4)), ((Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_5))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then the four Single values and the variant cast to ISlide, all passed
        /// to InsertZoomFrame in that order.
        /// </summary>
        public static unsafe void call_000_InsertZoomFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, ((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_5))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_InsertZoomFrame with an extra IPPImage variant as the last argument.
        /// Both casts complete before the insert happens.
        /// </summary>
        public static unsafe void call_001_InsertZoomFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, VariantArg* arg_6, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, ((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_5)), ((Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_6))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant here is cast to ISection rather than ISlide. A slide wrapper passed by
        /// mistake fails the cast and is only reported, not rethrown to the caller.
        /// </summary>
        public static unsafe void call_000_AddSectionZoomFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_4))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Section zoom with an extra IPPImage variant. Both variant casts must succeed before
        /// AddSectionZoomFrame is called.
        /// </summary>
        public static unsafe void call_001_AddSectionZoomFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_4)), ((Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_5))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first as arg_0, then four Single values and the ISection variant, matching
        /// InsertSectionZoomFrame's parameter order.
        /// </summary>
        public static unsafe void call_000_InsertSectionZoomFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, ((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_5))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_InsertSectionZoomFrame plus a trailing IPPImage variant.
        /// </summary>
        public static unsafe void call_001_InsertSectionZoomFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, VariantArg* arg_6, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, ((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_5)), ((Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_6))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two AddVideoFrame wrappers differ in native signature only by the fifth argument: a
        /// PyStringArg here, a VariantArg in call_001. The string is converted with
        /// GenericMarshaler.ToString and forwarded with the four Single values.
        /// </summary>
        public static unsafe void call_000_AddVideoFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, PyStringArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the variant as IVideo. A wrapped object of another type throws in the cast and is
        /// reported, and no frame is created.
        /// </summary>
        public static unsafe void call_001_AddVideoFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.IVideo)GenericMarshaler.ToVarInstance(arg_4))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the variant into a stream through WrpStream.ToProtoStream, with null as its
        /// second argument. call_001_AddAudioFrameEmbedded has exactly the same native signature
        /// and reads the same variant as IAudio instead, so the chosen entry point, not the data,
        /// decides how the variant is interpreted.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameEmbedded(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, WrpStream.ToProtoStream(arg_4, null)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IAudio overload. A variant holding a stream-like object here fails the cast and is
        /// reported rather than being treated as a stream.
        /// </summary>
        public static unsafe void call_001_AddAudioFrameEmbedded(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_4))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then four Single values and the variant converted to a stream with
        /// ToProtoStream, as in call_000_AddAudioFrameEmbedded.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameEmbedded(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, arg_4, WrpStream.ToProtoStream(arg_5, null)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position-first insert that reads its variant as IAudio. It shares a native signature
        /// with call_000_InsertAudioFrameEmbedded, so picking the wrong entry point means the wrong
        /// conversion.
        /// </summary>
        public static unsafe void call_001_InsertAudioFrameEmbedded(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, arg_4, ((Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_5))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the array as a handle made by FromObjInstance instead of through an out struct.
        /// It has no pointer parameters and so needs no unsafe modifier. Both catch paths return
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt yields IntPtr.Zero with no report, the same value as the reported
                // path below, so the return value alone does not tell the two apart.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both integers go to ToArray(int, int) unchanged. Any range check is left to that method,
        /// and an exception it throws is reported and ends as IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_ToArray(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// call_000_Reorder and call_001_Reorder share one native signature. This one reads arg_1
        /// as a single IShape, while the other reads it as an array. Reorder returns nothing, so a
        /// caller learns of a failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_Reorder(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1) {
            try
            {
                ((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, ((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Array form of Reorder. arg_1 is converted with SiApiArray_E4915DEF.ToProtoArray and
        /// PyExceptionOrigin.PyInterrupt, the same origin value the table wrappers pass to their
        /// array conversions.
        /// </summary>
        public static unsafe void call_001_Reorder(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1) {
            try
            {
                ((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, SiApiArray_E4915DEF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Int32 arg_0 is cast to ShapeType without validation, then forwarded with the four
        /// Single values. AddAutoShape's result is marshaled into argRes.
        /// </summary>
        public static unsafe void call_000_AddAutoShape(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape(((Aspose.Slides.ShapeType)arg_0), arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds the one-byte Boolean as AddAutoShape's sixth argument. Otherwise it is identical to
        /// call_000_AddAutoShape.
        /// </summary>
        public static unsafe void call_001_AddAutoShape(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape(((Aspose.Slides.ShapeType)arg_0), arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position arg_0 comes before the shape type arg_1 here, the reverse of the layout in
        /// call_000_InsertChart. Both are Int32, so passing them in the wrong order is not caught
        /// by the signature.
        /// </summary>
        public static unsafe void call_000_InsertAutoShape(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0, ((Aspose.Slides.ShapeType)arg_1), arg_2, arg_3, arg_4, arg_5), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_InsertAutoShape with a trailing one-byte Boolean, forwarded as
        /// InsertAutoShape's last argument.
        /// </summary>
        public static unsafe void call_001_InsertAutoShape(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, [MarshalAs(UnmanagedType.I1)] Boolean arg_6, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0, ((Aspose.Slides.ShapeType)arg_1), arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Needs only the collection handle. The new group shape is marshaled into argRes.
        /// </summary>
        public static unsafe void call_000_AddGroupShape(IntPtr arg_self, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape(), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Builds the group from a variant cast to ISvgImage, followed by four Single values passed
        /// in the order given. A non-ISvgImage variant fails the cast and no group is added.
        /// </summary>
        public static unsafe void call_001_AddGroupShape(IntPtr arg_self, VariantArg* arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape(((Aspose.Slides.ISvgImage)GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ShapeType again arrives as a raw Int32 and is cast unchecked. The connector returned by
        /// AddConnector goes to argRes.
        /// </summary>
        public static unsafe void call_000_AddConnector(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddConnector(((Aspose.Slides.ShapeType)arg_0), arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Connector overload with an extra one-byte Boolean, passed as AddConnector's sixth
        /// argument.
        /// </summary>
        public static unsafe void call_001_AddConnector(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddConnector(((Aspose.Slides.ShapeType)arg_0), arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then the unchecked ShapeType cast, then four Single values, matching
        /// InsertConnector's order.
        /// </summary>
        public static unsafe void call_000_InsertConnector(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0, ((Aspose.Slides.ShapeType)arg_1), arg_2, arg_3, arg_4, arg_5), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_InsertConnector plus a trailing one-byte Boolean.
        /// </summary>
        public static unsafe void call_001_InsertConnector(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, [MarshalAs(UnmanagedType.I1)] Boolean arg_6, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0, ((Aspose.Slides.ShapeType)arg_1), arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The three AddClone wrappers differ only in how many Single values follow the source
        /// shape: four here, two in call_001 and none in call_002. The caller selects by count, and
        /// the values are forwarded in order.
        /// </summary>
        public static unsafe void call_000_AddClone(IntPtr arg_self, VariantArg* arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two-Single overload of AddClone. The source variant is cast to IShape before the call.
        /// </summary>
        public static unsafe void call_001_AddClone(IntPtr arg_self, VariantArg* arg_0, Single arg_1, Single arg_2, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clone with only the source shape. The new shape returned by AddClone is written to
        /// argRes.
        /// </summary>
        public static unsafe void call_002_AddClone(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then the source shape variant cast to IShape, then four Single values.
        /// </summary>
        public static unsafe void call_000_InsertClone(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, ((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_1)), arg_2, arg_3, arg_4, arg_5), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position, source shape and two Single values, passed to the matching InsertClone
        /// overload.
        /// </summary>
        public static unsafe void call_001_InsertClone(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Single arg_2, Single arg_3, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, ((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_1)), arg_2, arg_3), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position and source shape only.
        /// </summary>
        public static unsafe void call_002_InsertClone(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, ((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_1))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The layout type arrives as the last Int32, after the four Single values, and is cast to
        /// SmartArtLayoutType unchecked.
        /// </summary>
        public static unsafe void call_000_AddSmartArt(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Int32 arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSmartArt(arg_0, arg_1, arg_2, arg_3, ((Aspose.Slides.SmartArt.SmartArtLayoutType)arg_4)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes only four Single values. No slide or section is passed, and AddSummaryZoomFrame
        /// works from the collection alone.
        /// </summary>
        public static unsafe void call_000_AddSummaryZoomFrame(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSummaryZoomFrame(arg_0, arg_1, arg_2, arg_3), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then four Single values, forwarded to InsertSummaryZoomFrame.
        /// </summary>
        public static unsafe void call_000_InsertSummaryZoomFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertSummaryZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then four Single values and the string converted from arg_5. This class
        /// has no IVideo form of the insert.
        /// </summary>
        public static unsafe void call_000_InsertVideoFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertVideoFrame(arg_0, arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only four Single values are forwarded. The created frame goes to argRes.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameCD(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameCD(arg_0, arg_1, arg_2, arg_3), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then four Single values, forwarded to InsertAudioFrameCD.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameCD(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameCD(arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string from arg_4 is converted with GenericMarshaler.ToString and passed after the
        /// four Single values.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameLinked(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, PyStringArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameLinked(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then four Single values and the converted string.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameLinked(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameLinked(arg_0, arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the index directly as an Int32 rather than through an out struct. The variant is
        /// cast to IShape first, so a non-shape wrapper fails the cast and is reported. Both catch
        /// paths return 0.
        /// </summary>
        public static unsafe Int32 call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0) {
            try
            {
                return ((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 0 without a report.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Four Single values forwarded to AddMathShape. The resulting shape is marshaled into
        /// argRes.
        /// </summary>
        public static unsafe void call_000_AddMathShape(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddMathShape(arg_0, arg_1, arg_2, arg_3), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes only a position, mirroring the parameterless AddGroupShape. The new group is
        /// written to argRes.
        /// </summary>
        public static unsafe void call_000_InsertGroupShape(IntPtr arg_self, Int32 arg_0, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertGroupShape(arg_0), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ShapeType first (cast unchecked), then four Single values, then the image variant cast
        /// to IPPImage. A wrong variant type stops the call before any frame is added.
        /// </summary>
        public static unsafe void call_000_AddPictureFrame(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, VariantArg* arg_5, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPictureFrame(((Aspose.Slides.ShapeType)arg_0), arg_1, arg_2, arg_3, arg_4, ((Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_5))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position arg_0, ShapeType arg_1, four Single values and the IPPImage variant, all in
        /// InsertPictureFrame's order.
        /// </summary>
        public static unsafe void call_000_InsertPictureFrame(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, VariantArg* arg_6, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertPictureFrame(arg_0, ((Aspose.Slides.ShapeType)arg_1), arg_2, arg_3, arg_4, arg_5, ((Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_6))), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two Single values come first. Each variant is converted to an array with
        /// SiApiArray_1BA766B5.ToProtoArray. Both conversions finish before AddTable is called, so
        /// a bad second array means no table is created even if the first converted.
        /// </summary>
        public static unsafe void call_000_AddTable(IntPtr arg_self, Single arg_0, Single arg_1, VariantArg* arg_2, VariantArg* arg_3, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTable(arg_0, arg_1, SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position first, then the two Single values and the two arrays, converted the same way as
        /// in call_000_AddTable.
        /// </summary>
        public static unsafe void call_000_InsertTable(IntPtr arg_self, Int32 arg_0, Single arg_1, Single arg_2, VariantArg* arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertTable(arg_0, arg_1, arg_2, SiApiArray_1BA766B5.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_1BA766B5.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// No pointer parameters, so no unsafe modifier. The position is forwarded unchanged, and
        /// an out-of-range value surfaces only as a reported exception.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0) {
            try
            {
                ((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is cast to IShape before Remove runs, so a wrapper of another type fails the
        /// cast and the collection is left as it was.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0) {
            try
            {
                ((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clears the collection through its own Clear. Nothing is returned, and failures surface
        /// only through ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self) {
            try
            {
                ((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Property getter: reads ParentGroup and passes it to FromImplInstance, which fills
        /// argRes.
        /// </summary>
        public static unsafe void get_ParentGroup(IntPtr arg_self, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).ParentGroup, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The double cast selects the AsICollection member declared on
        /// IGenericCollection&lt;IShape&gt;. The result goes through
        /// ProtoObjectMarshaler.FromProtoImplInstance into a PyCollectionArg instead of a
        /// PyObjectOutArg.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes) {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IShape>)(Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same cast chain as get_AsICollection, reading AsIEnumerable and marshaling it into the
        /// PyCollectionArg.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes) {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IShape>)(Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reports its outcome as a status code rather than leaving it to the out struct. The code
        /// is 0 when the indexer succeeded and argOut_0 was filled, 2 when the indexer threw
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. For example,
        /// if reading index 5 on a three-shape collection throws ArgumentOutOfRangeException, the
        /// call returns 2.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // 0 is returned only after FromImplInstance has completed.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException ex)
            {
                // Caught before the general handler, so an out-of-range index is not passed to
                // ReportException and is signalled only by the value 2.
                return 2;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 3 without a report.
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Any other failure is reported and also returns 3, the same value as the
                // interrupt path.
                return 3;
            }
        }

        /// <summary>
        /// Same indexer read with no status code. An out-of-range index falls into the general
        /// handler and is reported, and argRes gets nothing from this method.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes) {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written to *argOut_1, 0 when the value is not an
        /// IShapeCollection, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try
            {
                // ToVarInstance can produce null here, and the next branch handles that case.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success: it is passed to FromObjInstance as it is, and 1
                // is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for a non-matching type instead of throwing, so a
                // mismatch reaches return 0 rather than the catch blocks.
                var isc = obj as Aspose.Slides.IShapeCollection;
                if (isc != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isc).ToPointer();
                    return 1;
                }
                // 0 means the value was not null and was not an IShapeCollection. *argOut_1 is not
                // written on this path.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance, so unlike btp_CastTo it has no separate null branch. Its
        /// status codes match btp_CastTo: 1 when written, 0 when the type does not match, -1 after
        /// an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try
            {
                var isc = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IShapeCollection;
                if (isc != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isc).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the unwrapped value is an IShapeCollection and 0 otherwise. The is test is
        /// false for a null reference.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IShapeCollection)) return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle for the IShapeCollection Type object. Here 1 means success and 0 means
        /// failure, the reverse of btp_SqGetItem, where 0 is success.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShapeCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 0 without a report, the same value as the reported failure
                // below.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
