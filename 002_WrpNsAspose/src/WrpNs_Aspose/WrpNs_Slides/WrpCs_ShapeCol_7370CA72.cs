/*
 * Lets a native, Python-facing caller use an Aspose.Slides ShapeCollection through static entry
 * points. Each one takes the collection as an nint handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to ShapeCollection and forwards the other arguments to
 * one library member. Object results go back through a PyObjectOutArg pointer via
 * GenericMarshaler.FromImplInstance, while ints, handles and status codes are returned directly.
 * Every entry point except btp_IsAssignable absorbs PyInterruptContextException without reporting
 * it and sends any other exception to ExchangeHost.ReportException, so no exception leaves those
 * methods. Overloads of one library method are told apart by their call_000/call_001/call_002
 * prefix, and the btp_ members supply sequence indexing, casting and type lookup.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// The class has no fields or shared state. Each entry point resolves the collection again from
    /// arg_self on every call, and nothing in this class requires one call to come before another.
    /// </summary>
    public static class WrpCs_ShapeCol_7370CA72 {
        /// <summary>
        /// arg_0 is cast straight to ChartType. A C# int-to-enum cast does no range check, so a
        /// number that matches no named ChartType member reaches AddChart unchanged. The four
        /// floats keep the order in which AddChart takes them, and the new chart is written to
        /// argRes instead of being returned.
        /// </summary>
        public static unsafe void call_000_AddChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            // The catch order is required. PyInterruptContextException must come before
            // System.Exception, because C# rejects a catch clause that an earlier, more general
            // clause already covers. An interrupt is absorbed without ReportException, and this
            // method then writes nothing more to argRes.
            try {
                // Steps run in this order: resolve and cast arg_self, convert the arguments left
                // to right, call AddChart, then marshal the result into argRes. An exception at
                // any step skips the steps after it. If the handle does not resolve to a
                // ShapeCollection, the explicit cast throws InvalidCastException, which reaches
                // the general handler.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                // Library errors, bad casts and conversion failures all end here. After reporting,
                // the method returns normally, and its void signature gives the native caller no
                // other sign of failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same as call_000_AddChart plus a trailing bool. MarshalAs(UnmanagedType.I1) makes the
        /// runtime read that bool as a single byte (zero is false, nonzero is true) instead of the
        /// default four-byte BOOL, so the native side must pass exactly one byte here.
        /// </summary>
        public static unsafe void call_001_AddChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// In InsertChart the int position comes last (arg_5), after the ChartType in arg_0 and the
        /// four floats. InsertAutoShape and InsertConnector put the position first instead. Two
        /// swapped ints would still compile, so keep each method's order when matching a native
        /// caller.
        /// </summary>
        public static unsafe void call_000_InsertChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, int arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds the same one-byte bool as call_001_AddChart, forwarded as the seventh argument
        /// after the position.
        /// </summary>
        public static unsafe void call_001_InsertChart(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, int arg_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertChart((Aspose.Slides.Charts.ChartType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_4 arrives as a VariantArg. ToVarInstance turns it back into a managed object, which
        /// is then cast to ISlide. An object of another type makes the cast throw and is reported.
        /// If ToVarInstance yields null, the interface cast lets it through and AddZoomFrame
        /// receives null.
        /// </summary>
        public static unsafe void call_000_AddZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The second overload adds arg_5, converted the same way and cast to IPPImage. Arguments
        /// convert left to right, so a bad slide fails before the image is converted at all.
        /// </summary>
        public static unsafe void call_001_AddZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddZoomFrame(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4), (Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The insert form puts the int position first (arg_0), ahead of the four floats, and moves
        /// the ISlide to arg_5. The rest mirrors call_000_AddZoomFrame.
        /// </summary>
        public static unsafe void call_000_InsertZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Like call_001_AddZoomFrame with a leading position: slide in arg_5, image in arg_6,
        /// converted in that order.
        /// </summary>
        public static unsafe void call_001_InsertZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.VariantArg* arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5), (Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_6)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Differs from AddZoomFrame only in casting the variant to ISection instead of ISlide. An
        /// object that does not implement ISection makes the cast throw and is reported.
        /// </summary>
        public static unsafe void call_000_AddSectionZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds an IPPImage variant after the section. Both are converted through ToVarInstance,
        /// section first.
        /// </summary>
        public static unsafe void call_001_AddSectionZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4), (Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position first in arg_0, then the four floats, then the section in arg_5.
        /// </summary>
        public static unsafe void call_000_InsertSectionZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Insert form with both the section (arg_5) and the image (arg_6), converted in that
        /// order.
        /// </summary>
        public static unsafe void call_001_InsertSectionZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.VariantArg* arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertSectionZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (Aspose.Slides.ISection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5), (Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_6)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This overload takes the embedded data as one IOleEmbeddedDataInfo variant, while
        /// call_001_AddOleObjectFrame takes two strings. The native caller picks the overload
        /// through the entry point, since both begin with the same four floats.
        /// </summary>
        public static unsafe void call_000_AddOleObjectFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// GenericMarshaler.ToString turns both PyStringArg pointers into managed strings, arg_4
        /// before arg_5, and they reach AddOleObjectFrame in that order.
        /// </summary>
        public static unsafe void call_001_AddOleObjectFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOleObjectFrame(arg_0, arg_1, arg_2, arg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position in arg_0, then the four floats, then the IOleEmbeddedDataInfo variant in arg_5.
        /// </summary>
        public static unsafe void call_000_InsertOleObjectFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0, arg_1, arg_2, arg_3, arg_4, (Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// String form of the insert: arg_5 and arg_6 are converted by ToString in that order after
        /// the position and floats.
        /// </summary>
        public static unsafe void call_001_InsertOleObjectFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5, Aspose.WrpGen.Interop.PyStringArg* arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertOleObjectFrame(arg_0, arg_1, arg_2, arg_3, arg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_6)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The string overload: arg_4 is converted by GenericMarshaler.ToString and passed as the
        /// only non-float argument.
        /// </summary>
        public static unsafe void call_000_AddVideoFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0, arg_1, arg_2, arg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same native layout as call_000_AddVideoFrame except that arg_4 is a VariantArg cast to
        /// IVideo, so a non-video object makes the cast throw and is reported.
        /// </summary>
        public static unsafe void call_001_AddVideoFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddVideoFrame(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.IVideo)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant goes through WrpStream.ToProtoStream with null as its second argument, and
        /// the call binds to the AddAudioFrameEmbedded overload that accepts what ToProtoStream
        /// returns. call_001 has the identical native signature but casts to IAudio, so only the
        /// entry point the caller picks decides which overload runs.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameEmbedded(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_4, null)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same native signature as call_000, but arg_4 is cast to IAudio through ToVarInstance
        /// instead of being wrapped as a stream.
        /// </summary>
        public static unsafe void call_001_AddAudioFrameEmbedded(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.IAudio)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Stream form of the insert. The position is arg_0, and arg_5 goes through ToProtoStream
        /// with a null second argument, as in call_000_AddAudioFrameEmbedded.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameEmbedded(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, arg_4, Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_5, null)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// IAudio form of the insert. It shares its native signature with
        /// call_000_InsertAudioFrameEmbedded, and only the entry point tells the two apart.
        /// </summary>
        public static unsafe void call_001_InsertAudioFrameEmbedded(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameEmbedded(arg_0, arg_1, arg_2, arg_3, arg_4, (Aspose.Slides.IAudio)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the handle from FromObjInstance directly instead of through an out argument. It
        /// is declared without unsafe because it uses no pointers.
        /// </summary>
        public static nint call_000_ToArray(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On an interrupt the method returns 0 without reporting anything.
                return 0;
            } catch (System.Exception ex) {
                // The reporting path also returns 0, so a zero result alone does not say which of
                // the two catch clauses ran.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Both ints go unchanged to ToArray(int, int). No range check happens here, so a bounds
        /// error from the library ends in the reporting branch and 0 is returned.
        /// </summary>
        public static nint call_001_ToArray(nint arg_self, int arg_0, int arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_1 is cast to IShape and Reorder gets that shape with the int. call_001_Reorder has
        /// exactly the same native signature (int, VariantArg*), so the chosen entry point alone
        /// decides whether arg_1 is read as one shape or as an array.
        /// </summary>
        public static unsafe void call_000_Reorder(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                ((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, (Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SiApiArray_E4915DEF.ToProtoArray converts arg_1, with PyExceptionOrigin.PyInterrupt as
        /// its second argument, and the call binds to the Reorder overload that accepts the
        /// converted array.
        /// </summary>
        public static unsafe void call_001_Reorder(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                ((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, Aspose.WrpGen.Generic.SiApiArray_E4915DEF.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 is cast to ShapeType without a range check, as ChartType is in AddChart. The four
        /// floats follow in order.
        /// </summary>
        public static unsafe void call_000_AddAutoShape(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape((Aspose.Slides.ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds the trailing bool, passed as one byte because of MarshalAs(UnmanagedType.I1).
        /// </summary>
        public static unsafe void call_001_AddAutoShape(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAutoShape((Aspose.Slides.ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Here the insert position is arg_0 and the ShapeType is arg_1, the reverse of
        /// InsertChart. Example: to insert a shape of ShapeType value t at position 2, a caller
        /// passes arg_0 = 2 and arg_1 = t.
        /// </summary>
        public static unsafe void call_000_InsertAutoShape(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0, (Aspose.Slides.ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same as call_000_InsertAutoShape plus the one-byte bool in arg_6.
        /// </summary>
        public static unsafe void call_001_InsertAutoShape(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAutoShape(arg_0, (Aspose.Slides.ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes no arguments besides the collection, and the new group shape is written to argRes.
        /// </summary>
        public static unsafe void call_000_AddGroupShape(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape(), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The ISvgImage variant comes first, cast through ToVarInstance, followed by the four
        /// floats.
        /// </summary>
        public static unsafe void call_001_AddGroupShape(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddGroupShape((Aspose.Slides.ISvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, arg_3, arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 is cast unchecked to ShapeType, as in AddAutoShape.
        /// </summary>
        public static unsafe void call_000_AddConnector(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddConnector((Aspose.Slides.ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds the one-byte bool after the four floats.
        /// </summary>
        public static unsafe void call_001_AddConnector(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddConnector((Aspose.Slides.ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position in arg_0 and ShapeType in arg_1, the same order as InsertAutoShape.
        /// </summary>
        public static unsafe void call_000_InsertConnector(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0, (Aspose.Slides.ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Insert form with the one-byte bool in arg_6.
        /// </summary>
        public static unsafe void call_001_InsertConnector(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertConnector(arg_0, (Aspose.Slides.ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5, arg_6), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// AddClone comes in three forms that differ only in how many floats follow the source
        /// shape: four here, two in call_001 and none in call_002. Each form casts the source
        /// variant to IShape.
        /// </summary>
        public static unsafe void call_000_AddClone(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, arg_3, arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Two floats follow the source shape.
        /// </summary>
        public static unsafe void call_001_AddClone(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1, float arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The source shape is the only argument.
        /// </summary>
        public static unsafe void call_002_AddClone(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The insert position arg_0 comes before the source shape, which is cast to IShape, and is
        /// then followed by four floats.
        /// </summary>
        public static unsafe void call_000_InsertClone(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3, float arg_4, float arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1), arg_2, arg_3, arg_4, arg_5), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position, source shape and two floats.
        /// </summary>
        public static unsafe void call_001_InsertClone(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1), arg_2, arg_3), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position and source shape only.
        /// </summary>
        public static unsafe void call_002_InsertClone(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The SmartArt layout int comes last (arg_4) and is cast unchecked to SmartArtLayoutType.
        /// </summary>
        public static unsafe void call_000_AddSmartArt(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, int arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSmartArt(arg_0, arg_1, arg_2, arg_3, (Aspose.Slides.SmartArt.SmartArtLayoutType)arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Only the four floats are passed, with no slide or section argument.
        /// </summary>
        public static unsafe void call_000_AddSummaryZoomFrame(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddSummaryZoomFrame(arg_0, arg_1, arg_2, arg_3), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position in arg_0 followed by the four floats.
        /// </summary>
        public static unsafe void call_000_InsertSummaryZoomFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertSummaryZoomFrame(arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// String form only: arg_5 is converted by GenericMarshaler.ToString after the position and
        /// floats.
        /// </summary>
        public static unsafe void call_000_InsertVideoFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertVideoFrame(arg_0, arg_1, arg_2, arg_3, arg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Only the four floats are passed.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameCD(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameCD(arg_0, arg_1, arg_2, arg_3), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position in arg_0 followed by the four floats.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameCD(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameCD(arg_0, arg_1, arg_2, arg_3, arg_4), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_4 is converted from PyStringArg to a managed string and passed after the floats.
        /// </summary>
        public static unsafe void call_000_AddAudioFrameLinked(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAudioFrameLinked(arg_0, arg_1, arg_2, arg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position, four floats, then the string in arg_5.
        /// </summary>
        public static unsafe void call_000_InsertAudioFrameLinked(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertAudioFrameLinked(arg_0, arg_1, arg_2, arg_3, arg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the library's IndexOf result directly. arg_0 is cast to IShape first, so a
        /// non-shape object ends in the reporting branch.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                return ((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On an interrupt the method returns 0 without reporting.
                return 0;
            } catch (System.Exception ex) {
                // Reported failures also return 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Only the four floats are passed, and the new shape goes to argRes.
        /// </summary>
        public static unsafe void call_000_AddMathShape(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddMathShape(arg_0, arg_1, arg_2, arg_3), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes only the int position.
        /// </summary>
        public static unsafe void call_000_InsertGroupShape(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertGroupShape(arg_0), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ShapeType first (unchecked cast), then the four floats, then the IPPImage variant in
        /// arg_5.
        /// </summary>
        public static unsafe void call_000_AddPictureFrame(nint arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddPictureFrame((Aspose.Slides.ShapeType)arg_0, arg_1, arg_2, arg_3, arg_4, (Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_5)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position in arg_0, ShapeType in arg_1, four floats, then the IPPImage variant in arg_6.
        /// </summary>
        public static unsafe void call_000_InsertPictureFrame(nint arg_self, int arg_0, int arg_1, float arg_2, float arg_3, float arg_4, float arg_5, Aspose.WrpGen.Interop.VariantArg* arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertPictureFrame(arg_0, (Aspose.Slides.ShapeType)arg_1, arg_2, arg_3, arg_4, arg_5, (Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_6)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Two floats, then two array variants, each converted by SiApiArray_1BA766B5.ToProtoArray
        /// with PyExceptionOrigin.PyInterrupt. arg_2 is converted before arg_3, so if the first
        /// conversion throws, the second never runs.
        /// </summary>
        public static unsafe void call_000_AddTable(nint arg_self, float arg_0, float arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddTable(arg_0, arg_1, Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Position in arg_0, two floats, then two arrays converted in order exactly as in
        /// call_000_AddTable.
        /// </summary>
        public static unsafe void call_000_InsertTable(nint arg_self, int arg_0, float arg_1, float arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertTable(arg_0, arg_1, arg_2, Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_4, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Declared without unsafe because it takes no pointers. The int goes unchanged to
        /// RemoveAt, and there is no result to write.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0) {
            try {
                ((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The shape variant is cast to IShape before Remove is called, so a non-shape object is
        /// reported rather than passed on.
        /// </summary>
        public static unsafe void call_000_Remove(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes only the collection and produces no result.
        /// </summary>
        public static void call_000_Clear(nint arg_self) {
            try {
                ((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Property getter, named get_ rather than call_. It reads ParentGroup and writes it to
        /// argRes through FromImplInstance.
        /// </summary>
        public static unsafe void get_ParentGroup(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentGroup, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sequence-indexing hook that returns a status code and writes the item to argOut_0. The
        /// index goes to the indexer as given, so a negative index is not translated here.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // 0 means the item was written to argOut_0.
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                // 2 is returned only for ArgumentOutOfRangeException from the indexer, which is
                // not reported, and this clause must stay ahead of System.Exception. Example: if
                // index 3 on a three-shape collection makes the indexer throw
                // ArgumentOutOfRangeException, the caller gets 2.
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 3 covers an interrupt, which is not reported.
                return 3;
            } catch (System.Exception ex) {
                // Any other exception is reported and also yields 3, so the caller cannot tell it
                // apart from an interrupt by the code alone.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unlike btp_SqGetItem there is no status code and no separate out-of-range clause. Any
        /// indexer exception, including ArgumentOutOfRangeException, is reported.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Return codes: 1 means a handle was written to argOut_1, 0 means the object is not a
        /// ShapeCollection and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle that FromObjInstance makes
                // from null is written out and 1 is returned.
                if (value == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for a non-matching type, so a
                // mismatch reaches the return 0 below rather than a catch clause.
                Aspose.Slides.ShapeCollection collection = value as Aspose.Slides.ShapeCollection;
                // Casting to object forces a plain reference comparison with null, which bypasses
                // any == operator the library type might define.
                if ((object)collection != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collection).ToPointer();
                    return 1;
                }
                // Not a ShapeCollection: 0 is returned and argOut_1 is left untouched.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Exceptions map to -1 here, unlike btp_ReInterpretObj and btp_TypeOf, where
                // failure is 0.
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but with no null branch. The handle is resolved with ToNotNullInstance
        /// instead of a variant conversion, and the return codes are the same: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // A non-matching type gives null from as, which leads to the return 0 below.
                Aspose.Slides.ShapeCollection collection = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.ShapeCollection;
                if ((object)collection != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collection).ToPointer();
                    return 1;
                }
                // 0 leaves argOut_1 unwritten.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both exception paths return -1, and only the general one reports.
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported. The is test is false for null as well as for other types,
        /// giving 0, while a ShapeCollection gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ShapeCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type throws InvalidCastException, which
        /// is reported and returns 0. Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ShapeCollection and returns 1. It returns
        /// 0 on either exception path, and only the general one reports.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ShapeCollection)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
