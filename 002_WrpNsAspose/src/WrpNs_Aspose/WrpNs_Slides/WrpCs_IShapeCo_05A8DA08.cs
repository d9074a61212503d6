/*
 * Exposes the members of an Aspose.Slides IShapeCollection as static entry points that receive the
 * collection as a native handle rather than as a managed reference. Each member-call method
 * resolves the handle with GenericMarshaler.ToObjInstance, casts the result to IShapeCollection,
 * converts any pointer, string or array arguments with the marshaling helpers, calls the matching
 * library member and wraps whatever comes back for the caller. Numbered name prefixes separate
 * overloads of one library member, so the caller picks an overload by entry name, not by argument
 * matching. No state is kept between calls. Except for the assignability check, every entry point
 * catches all exceptions, reports those other than PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a fixed fallback value.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no fields, so each method depends only on its arguments and the shared marshaling
    /// helpers. The call_ and get_ methods act on one collection instance. The btp_ methods at the
    /// end work on a VariantArg or on the type itself and report their outcome as small integer
    /// codes, with any produced handle written through an out pointer.
    /// </summary>
    public static class WrpCs_IShapeCo_05A8DA08 {
        /// <summary>
        /// iarg_0 becomes ChartType through a plain C# enum cast, which accepts any int, so an
        /// undefined value reaches AddChart unchanged and only the library can reject it. The four
        /// floats are forwarded in the order received.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
            // If the handle resolves to an object that doesn't implement IShapeCollection, the
            // cast throws InvalidCastException, which the general catch below reports like any
            // library failure.
            try {
                // The library result goes through DowncastMarshaler.FromInstance with
                // PyExceptionOrigin.PyInterrupt as its second argument, the same pairing used by
                // every VariantArg result in this class except the AsICollection and AsIEnumerable
                // getters.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddChart((Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This exception type is caught ahead of the general clause and is not passed to
                // ReportException, so it leaves no report behind; the caller receives only the
                // default VariantArg.
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                // Any other failure, whether from the handle lookup, the cast, AddChart itself or
                // the result wrapping, is handed to ReportException, so no exception leaves this
                // method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The fallback equals the one on the interrupt path, so the return value alone
                // doesn't show which of the two catch clauses ran.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Identical to call_000_AddChart plus a trailing bool marshaled as a single byte
        /// (UnmanagedType.I1): 0 reads as false and any nonzero byte as true, so a byte of 2
        /// arrives as true.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_AddChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5) {
            try {
                // Argument order is kept exactly: the chart kind and four floats of the short
                // form, then the flag as the sixth library argument.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddChart((Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Unlike the other Insert methods in this class, the int index here comes last (iarg_5),
        /// after the four floats, while the first int is still the chart kind cast to ChartType.
        /// The index is forwarded unchecked, so a position the collection can't accept is left for
        /// the library to reject.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_InsertChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, int iarg_5) {
            try {
                // Whatever InsertChart throws for a bad index or kind ends in the general catch,
                // so the caller sees the default VariantArg plus a report.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertChart((Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Adds the one-byte flag after the index, making it the seventh argument; the same
        /// nonzero-is-true rule as the other I1 parameters applies.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_InsertChart(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, int iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertChart((Aspose.Slides.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The embedded data arrives as a VariantArg pointer and is turned into an
        /// IOleEmbeddedDataInfo by ToTwinOrgnInstance, with RwpCs_IOleEmbe_E24D84A9 as the second
        /// type argument. The method is marked unsafe only because it takes that pointer.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddOleObjectFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                // C# evaluates the receiver expression before the argument list, so a handle that
                // fails to resolve stops the call before the embedded data is converted; only the
                // first failure is ever reported.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IOleEmbeddedDataInfo, RwpCs_IOleEmbe_E24D84A9>(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// String form of AddOleObjectFrame: both PyStringArg pointers become managed strings
        /// through GenericMarshaler.ToString, iarg_4 before iarg_5, and are passed as the last two
        /// library arguments in that order.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddOleObjectFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, Aspose.WrpGen.Interop.PyStringArg* iarg_5) {
            try {
                // If the first string conversion throws, the second is never attempted, since
                // argument evaluation stops at the first exception.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Built like call_000_AddOleObjectFrame with an int in front; that int goes to the
        /// library's first parameter unchanged, and the pointer moves to iarg_5.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertOleObjectFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IOleEmbeddedDataInfo, RwpCs_IOleEmbe_E24D84A9>(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// String form of the insert; iarg_5 and iarg_6 are converted left to right and keep their
        /// order in the library call.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_InsertOleObjectFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.PyStringArg* iarg_5, Aspose.WrpGen.Interop.PyStringArg* iarg_6) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertOleObjectFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_5), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_6)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The slide argument is converted to ISlide by ToTwinOrgnInstance; the four floats pass
        /// through with no arithmetic, so any float value, NaN included, reaches the library as
        /// given.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Adds an image converted to IPPImage after the slide. The slide is converted first, so if
        /// both conversions would throw, only the slide's exception reaches ReportException.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_4), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index first, then the four floats, then the slide, matching the library's parameter
        /// order; nothing here checks the index against the collection size.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Combines the index form with the image overload: two pointer conversions, slide before
        /// image, each through its own ToTwinOrgnInstance type pair.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_InsertZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5, Aspose.WrpGen.Interop.VariantArg* iarg_6) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_5), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_6)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Converts the pointer to ISection with RwpCs_ISection_3D1667A6 as the second type
        /// argument; otherwise built like call_000_AddZoomFrame.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddSectionZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Section then image, converted in that order, so a failing section conversion means the
        /// image is never touched.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddSectionZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_4), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index-first counterpart of call_000_AddSectionZoomFrame; the section pointer moves to
        /// iarg_5.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertSectionZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index, floats, section, image: seven values after the handle, forwarded in the order
        /// received.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_InsertSectionZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5, Aspose.WrpGen.Interop.VariantArg* iarg_6) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertSectionZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_5), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_6)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The two AddVideoFrame entries share the leading floats but differ in the last pointer
        /// type. This one reads a PyStringArg and passes a managed string, which selects the
        /// library overload that takes a string.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddVideoFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddVideoFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same leading floats as the string form, but the VariantArg is converted to IVideo, so
        /// the object overload of AddVideoFrame is the one called.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddVideoFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddVideoFrame(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IVideo, RwpCs_IVideo_35A0DBF6>(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Both AddAudioFrameEmbedded entries have the identical native signature (handle, four
        /// floats, VariantArg pointer). This one hands the pointer to WrpStream.ToProtoStream, so
        /// the library overload that accepts that result is called, while call_001 converts to
        /// IAudio; nothing here inspects the argument to choose between them.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddAudioFrameEmbedded(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                // If the pointer doesn't hold something ToProtoStream can convert, the helper's
                // exception lands in the general catch, and the IAudio path is not tried as an
                // alternative.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The IAudio form of the same member; the caller must select this entry by name when it
        /// holds an audio object rather than a stream.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddAudioFrameEmbedded(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Stream form of the insert, with the index as the first library argument and the stream
        /// pointer at iarg_5.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertAudioFrameEmbedded(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// IAudio form of the insert; its native signature matches
        /// call_000_InsertAudioFrameEmbedded exactly, so the entry name alone decides which
        /// conversion runs.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_InsertAudioFrameEmbedded(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertAudioFrameEmbedded(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns a raw handle instead of a VariantArg: the array from ToArray is wrapped by
        /// GenericMarshaler.FromObjInstance, and both catch paths return IntPtr.Zero as the
        /// fallback.
        /// </summary>
        public static nint call_000_ToArray(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToArray());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two ints go to ToArray(int, int) in the order received with no range check here; if
        /// the library throws for them, the caller gets IntPtr.Zero and a report.
        /// </summary>
        public static nint call_001_ToArray(nint self, int iarg_0, int iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToArray(iarg_0, iarg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Has no return value, so a caller learns of a failure only through ReportException. The
        /// int and the shape converted to IShape are passed to Reorder in that order.
        /// </summary>
        public static unsafe void call_000_Reorder(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try {
                ((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reorder(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Same native signature as call_000_Reorder, but the VariantArg is converted as an array
        /// by SiApiArray_C1716C16.ToProtoArray, which selects the library's array overload of
        /// Reorder.
        /// </summary>
        public static unsafe void call_001_Reorder(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try {
                ((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reorder(iarg_0, Aspose.WrpGen.Generic.SiApiArray_C1716C16.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// iarg_0 becomes ShapeType through an unchecked enum cast; the four floats follow in
        /// order.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAutoShape(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAutoShape((Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Adds the one-byte flag as the sixth argument; a byte of 1 or of 255 both arrive as true.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_AddAutoShape(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAutoShape((Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Here the first int is the index and the second the shape kind, so the ShapeType cast
        /// applies to iarg_1, the reverse of call_000_AddAutoShape where iarg_0 is cast. Feeding
        /// this entry the Add layout would pass the shape kind as an index.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_InsertAutoShape(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5) {
            try {
                // The index is forwarded unchecked, so a value outside what the collection accepts
                // is left for InsertAutoShape to reject.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertAutoShape(iarg_0, (Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Insert layout plus the one-byte flag as the seventh argument.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_InsertAutoShape(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertAutoShape(iarg_0, (Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Only the receiver needs conversion; the new group shape comes back through
        /// DowncastMarshaler.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddGroupShape(nint self) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddGroupShape(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Here the pointer argument comes before the floats: it is converted to ISvgImage first,
        /// then the four floats follow.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddGroupShape(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddGroupShape(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISvgImage, RwpCs_ISvgImag_71BE84FA>(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The connector kind reuses ShapeType with the same unchecked cast as AddAutoShape.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddConnector(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddConnector((Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Adds the one-byte flag after the four floats.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_AddConnector(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddConnector((Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index in iarg_0, connector kind cast from iarg_1, as in call_000_InsertAutoShape.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_InsertConnector(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertConnector(iarg_0, (Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index layout plus the one-byte flag as the seventh argument.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_InsertConnector(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertConnector(iarg_0, (Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The three AddClone entries take five, three and one values after the handle: the source
        /// shape with four floats, with two floats, or alone. Each converts the source through the
        /// same IShape ToTwinOrgnInstance call.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddClone(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddClone(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Source plus two floats; the library chooses what the omitted values default to.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddClone(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1, float iarg_2) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddClone(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0), iarg_1, iarg_2), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Source only; the clone's placement is left entirely to the library.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_002_AddClone(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddClone(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index first, then the source shape, then floats, with the same three-way split by
        /// argument count as AddClone.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertClone(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index, source and two floats.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_InsertClone(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, float iarg_2, float iarg_3) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_1), iarg_2, iarg_3), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index and source only.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_002_InsertClone(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The layout arrives as the last int and is cast to SmartArtLayoutType; unlike the chart
        /// and shape methods, the enum value comes after the floats.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddSmartArt(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, int iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSmartArt(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Slides.SmartArt.SmartArtLayoutType)iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Takes only floats, so nothing but the receiver is converted.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddSummaryZoomFrame(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSummaryZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index plus four floats, forwarded unchanged.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_InsertSummaryZoomFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertSummaryZoomFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Only the string form of InsertVideoFrame is exposed in this class; the PyStringArg is
        /// converted with GenericMarshaler.ToString after the index and floats.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertVideoFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.PyStringArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertVideoFrame(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Floats only; no argument conversion beyond the receiver.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAudioFrameCD(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAudioFrameCD(iarg_0, iarg_1, iarg_2, iarg_3), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index-first counterpart of AddAudioFrameCD.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_InsertAudioFrameCD(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertAudioFrameCD(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The linked form takes a string, converted with GenericMarshaler.ToString, instead of a
        /// stream or IAudio object.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddAudioFrameLinked(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAudioFrameLinked(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index-first counterpart of AddAudioFrameLinked, with the string at iarg_5.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertAudioFrameLinked(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.PyStringArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertAudioFrameLinked(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the library's int directly, without wrapping. Both catch paths return 0, the
        /// same value a shape at the first position yields, so a caller that must tell failure
        /// apart has to rely on the reported exception.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                return ((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Floats only, forwarded in order.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddMathShape(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMathShape(iarg_0, iarg_1, iarg_2, iarg_3), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// A single int, forwarded unchecked to InsertGroupShape.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_InsertGroupShape(nint self, int iarg_0) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertGroupShape(iarg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Shape kind cast from iarg_0, four floats, then the image converted to IPPImage last.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddPictureFrame(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, Aspose.WrpGen.Interop.VariantArg* iarg_5) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddPictureFrame((Aspose.Slides.ShapeType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_5)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index, shape kind cast from iarg_1, four floats and the image: seven values after the
        /// handle, in library order.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertPictureFrame(nint self, int iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, Aspose.WrpGen.Interop.VariantArg* iarg_6) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertPictureFrame(iarg_0, (Aspose.Slides.ShapeType)iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_6)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Two floats, then two array pointers, each converted by SiApiArray_23DE84C0.ToProtoArray.
        /// The first array is converted before the second, so if both would throw, only the first
        /// conversion's exception is reported.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddTable(nint self, float iarg_0, float iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddTable(iarg_0, iarg_1, Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Index-first counterpart of AddTable; the arrays shift to iarg_3 and iarg_4 and use the
        /// same converter.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_InsertTable(nint self, int iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertTable(iarg_0, iarg_1, iarg_2, Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_4, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Has no return value; an index the library rejects is visible to the caller only through
        /// ReportException.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0) {
            try {
                ((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// The shape is converted to IShape before Remove runs; if the conversion throws, the
        /// collection is left untouched.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Takes nothing beyond the handle, and a failure is visible only through ReportException.
        /// </summary>
        public static void call_000_Clear(nint self) {
            try {
                ((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// A property read wrapped like a method result, with the same DowncastMarshaler conversion
        /// and fallbacks.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ParentGroup(nint self) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentGroup, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The object is cast to IShapeCollection and then to IGenericCollection&lt;IShape&gt;, so
        /// the property is read through that interface, which works even if it is implemented
        /// explicitly. The value goes through GenericMarshaler.FromTwinOrgnInstance rather than
        /// DowncastMarshaler, so no exception-origin value is passed.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IShape>)(Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same double cast and FromTwinOrgnInstance wrapping as get_AsICollection, for the
        /// AsIEnumerable property.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IShape>)(Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Aspose.WrpGen.Interop.VariantArg);;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Status-code getter: on success the item is written to *oarg_0 and 0 is returned; 2 means
        /// the indexer threw ArgumentOutOfRangeException; 3 means any other failure. For example,
        /// if the indexer throws ArgumentOutOfRangeException for some index, the result is 2 and
        /// *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0) {
            try {
                // The cast can still throw InvalidCastException here, which ends in the general
                // catch with code 3.
                Aspose.Slides.IShapeCollection tcoll = (Aspose.Slides.IShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(tcoll[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                // Reached only after the out write has completed, so 0 always means *oarg_0 holds
                // a value.
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                // This clause has to stay ahead of catch (System.Exception), since C# rejects a
                // catch for a derived type placed after one for its base; out-of-range is returned
                // as 2 without a report.
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupt shares code 3 with general failures but skips ReportException.
                return 3;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Code 3 after a report; the caller can't tell this from the interrupt case by the
                // code alone.
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *oarg_1 when the input is null or an IShapeCollection, 0 for
        /// any other object, and -1 on an exception, so a null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance is used here, unlike in btp_CastAs, so a null result is
                // possible and is handled by the branch below.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is still written out through FromObjInstance(null) and returns 1,
                // so casting null to this type succeeds.
                if ((object)obj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);;
                    return 1;
                }
                {
                    // The as operator yields null for any object that doesn't implement
                    // IShapeCollection, so such an object falls through to 0.
                    Aspose.Slides.IShapeCollection tinst = obj as Aspose.Slides.IShapeCollection;
                    if ((object)tinst != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tinst);;
                        return 1;
                    }
                }
                // *oarg_1 is not written on this path; a caller must not read it when the code is
                // 0.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 separates an exception from a plain type mismatch, which returns 0.
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo but has no null branch and takes its input
        /// from ToDualGensNotNullInstance; if that call returned null, the as test below would
        /// yield null and the result would be 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                {
                    Aspose.Slides.IShapeCollection tinst = obj as Aspose.Slides.IShapeCollection;
                    if ((object)tinst != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tinst);;
                        return 1;
                    }
                }
                // Mismatch: *oarg_1 stays unwritten.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the input is an IShapeCollection, otherwise 0; the is operator is false
        /// for null. It has no try block, so an exception from ToDualGensNotNullInstance leaves
        /// this method unreported, unlike every other entry point here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IShapeCollection)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle for the Type object of IShapeCollection. Here 1 means success and 0
        /// means failure, a different meaning for 0 than in btp_CastTo, where it marks a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Slides.IShapeCollection)));;
                // Success is returned only after the out write has completed.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both failure paths return 0 and leave *oarg_0 unwritten; only the general one
                // reports.
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
