/*
 * Exposes an IHtmlFormattingController held by the host to native callers through static entry
 * points that take an object handle and VariantArg pointers. Each Write method resolves self with
 * GenericMarshaler.ToObjInstance, casts it to the interface, converts both arguments and forwards
 * the call. The IHtmlGenerator argument is converted with RwpCs_IHtmlGen_52172C21 as its paired
 * type, the same type that WrpCs_IHtmlGen_52172C21.btp_GetTpExtraBind creates. The btp_ methods
 * cover casting, assignability checks and type lookup. All of them except btp_IsAssignable catch
 * exceptions and signal them through their return value instead of letting them escape.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Keeps no state of its own, so the pairing of each Start call with its End call for
    /// documents, slides and shapes is up to the caller and the controller.
    /// </summary>
    public static class WrpCs_IHtmlFor_FAB54DEA {

        /// <summary>
        /// If self does not hold an IHtmlFormattingController, the cast throws InvalidCastException
        /// before either argument is converted, and the general catch reports it.
        /// </summary>
        public static unsafe void call_000_WriteDocumentStart(
                nint self, VariantArg* iarg_0, VariantArg* iarg_1
                // outcome is void
            ) {
            // A PyInterruptContextException is swallowed without being reported, while any other
            // exception goes to ExchangeHost.ReportException; either way the caller gets nothing
            // back to check.
            try {
                ((global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToObjInstance(
                    self
                    )).WriteDocumentStart(
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.Export.IHtmlGenerator,
                            global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlGen_52172C21
                        >(iarg_0),
                        GenericMarshaler.ToDualGensInstance<
                            global::Aspose.Slides.IPresentation
                        >(iarg_1)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Uses the same conversion as WriteDocumentStart: the presentation goes through
        /// ToDualGensInstance with only IPresentation given, unlike the generator, which is
        /// converted together with its paired type.
        /// </summary>
        public static unsafe void call_000_WriteDocumentEnd(
                nint self, VariantArg* iarg_0, VariantArg* iarg_1
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToObjInstance(
                    self
                    )).WriteDocumentEnd(
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.Export.IHtmlGenerator,
                            global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlGen_52172C21
                        >(iarg_0),
                        GenericMarshaler.ToDualGensInstance<
                            global::Aspose.Slides.IPresentation
                        >(iarg_1)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// The slide argument is converted with RwpCs_ISlide_D37CEEF0 as its paired type, the same
        /// way the generator is, rather than through ToDualGensInstance as the presentation is.
        /// </summary>
        public static unsafe void call_000_WriteSlideStart(
                nint self, VariantArg* iarg_0, VariantArg* iarg_1
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToObjInstance(
                    self
                    )).WriteSlideStart(
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.Export.IHtmlGenerator,
                            global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlGen_52172C21
                        >(iarg_0),
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.ISlide,
                            global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0
                        >(iarg_1)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Converts its arguments the same way as WriteSlideStart, so the two methods accept the
        /// same generator and slide handles.
        /// </summary>
        public static unsafe void call_000_WriteSlideEnd(
                nint self, VariantArg* iarg_0, VariantArg* iarg_1
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToObjInstance(
                    self
                    )).WriteSlideEnd(
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.Export.IHtmlGenerator,
                            global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlGen_52172C21
                        >(iarg_0),
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.ISlide,
                            global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0
                        >(iarg_1)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// The shape argument is paired with RwpCs_IShape_5B1EDAC5 during conversion.
        /// </summary>
        public static unsafe void call_000_WriteShapeStart(
                nint self, VariantArg* iarg_0, VariantArg* iarg_1
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToObjInstance(
                    self
                    )).WriteShapeStart(
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.Export.IHtmlGenerator,
                            global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlGen_52172C21
                        >(iarg_0),
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.IShape,
                            global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5
                        >(iarg_1)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Converts its arguments the same way as WriteShapeStart.
        /// </summary>
        public static unsafe void call_000_WriteShapeEnd(
                nint self, VariantArg* iarg_0, VariantArg* iarg_1
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToObjInstance(
                    self
                    )).WriteShapeEnd(
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.Export.IHtmlGenerator,
                            global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlGen_52172C21
                        >(iarg_0),
                        GenericMarshaler.ToTwinOrgnInstance<
                            global::Aspose.Slides.IShape,
                            global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5
                        >(iarg_1)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *oarg_1 when the input is null or implements the interface.
        /// It returns 0 when the input is a non-null object of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* iarg_0, nint* oarg_1
                // outcome is int32
            ) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null itself is passed through
                // FromObjInstance and written out, so null converts to this interface.
                if (inst is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                if (inst is global::Aspose.Slides.Export.IHtmlFormattingController cast_obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);
                    return 1;
                }
                // *oarg_1 is left unwritten on this path, so a caller must not read it after a 0
                // result.
                return 0;
            } catch (PyInterruptContextException) {
                // Returns -1 for an interrupt without reporting it; the general catch below
                // reports the exception first and then returns the same -1.
                return -1;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. The value only passes when the is
        /// pattern matches, and the pattern never matches null, so a result of 1 always carries a
        /// non-null object.
        /// </summary>
        public static unsafe int btp_CastAs(
                VariantArg* iarg_0, nint* oarg_1
                // outcome is int32
            ) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IHtmlFormattingController cast_obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(
                VariantArg* iarg_0
                // outcome is int32
            ) {
            // This method has no try block, so an exception raised while converting iarg_0 leaves
            // it instead of being reported. A null value fails the pattern and gives 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IHtmlFormattingController ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the interface type itself, not to any instance. Success is 1 and
        /// failure is 0 here, unlike the 1/0/-1 scheme of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(
                nint* oarg_0
                // outcome is int32
            ) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IHtmlFormattingController));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        public static unsafe int btp_GetType(
                nint self, nint* oarg_0
                // outcome is int32
            ) {
            try {
                // GetType returns the runtime class that implements the interface, so the result
                // can differ from what btp_TypeOf reports. A handle to another type makes this
                // cast throw, and the method returns 0.
                var this_obj = (global::Aspose.Slides.Export.IHtmlFormattingController)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(this_obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;; IntPtr.Zero means creating or converting that
        /// delegate failed.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                // Each call builds a new delegate, and each invocation of that delegate constructs
                // a fresh RwpCs_IHtmlFor_FAB54DEA rather than reusing one.
                return GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => {
                    return new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlFor_FAB54DEA();
                }));
            } catch (PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
