/*
 * Exposes an IHtmlGenerator to native callers. The call_ methods append HTML, text or attribute
 * values, the get_ methods read its slide image size and slide indices, and the btp_ methods
 * handle casts and type lookup. Every instance method resolves self through
 * GenericMarshaler.ToObjInstance and casts it to IHtmlGenerator inside the try, so a handle to
 * another type is caught and reported. Each Add name has three overloads numbered 000, 001 and 002
 * by argument shape: a host string, an array converted by SiApiArray_BEEF8DA4.ToProtoArray, or
 * that array plus two ints. Getters signal failure by returning 0.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Keeps no state; the generator lives behind self. Generators reaching WrpCs_IHtmlFor_FAB54DEA
    /// are converted with the RwpCs_IHtmlGen_52172C21 type that btp_GetTpExtraBind here constructs.
    /// </summary>
    public static class WrpCs_IHtmlGen_52172C21 {
        /// <summary>
        /// The host string is converted by GenericMarshaler.ToString inside the try, so a
        /// conversion failure is reported the same way as a failure inside AddHtml.
        /// </summary>
        public static unsafe void call_000_AddHtml(
                nint self, PyStringArg* iarg_0
                // outcome is void
            ) {
            // A PyInterruptContextException ends the call silently, while other exceptions are
            // reported; the void return gives the caller no status either way.
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddHtml(
                        GenericMarshaler.ToString(iarg_0)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Takes the HTML as an array packed in a VariantArg. ToProtoArray converts it before
        /// AddHtml runs, so a bad array stops the call before anything is appended.
        /// </summary>
        public static unsafe void call_001_AddHtml(
                nint self, VariantArg* iarg_0
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddHtml(
                        global::Aspose.WrpGen.Generic.SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// The two ints are passed to AddHtml unchanged, and nothing in this method checks them
        /// against the converted array's length. For example, iarg_1 = 2 and iarg_2 = 5 reach the
        /// generator as 2 and 5.
        /// </summary>
        public static unsafe void call_002_AddHtml(
                nint self, VariantArg* iarg_0, int iarg_1, int iarg_2
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddHtml(
                        global::Aspose.WrpGen.Generic.SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), 
                        iarg_1, 
                        iarg_2
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Follows the same path as the AddHtml string overload but calls AddText, so only the
        /// target method differs.
        /// </summary>
        public static unsafe void call_000_AddText(
                nint self, PyStringArg* iarg_0
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddText(
                        GenericMarshaler.ToString(iarg_0)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// The array is converted by ToProtoArray exactly as in call_001_AddHtml before AddText is
        /// called.
        /// </summary>
        public static unsafe void call_001_AddText(
                nint self, VariantArg* iarg_0
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddText(
                        global::Aspose.WrpGen.Generic.SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// As in call_002_AddHtml, both ints go through untouched and any range handling happens
        /// inside the generator's AddText.
        /// </summary>
        public static unsafe void call_002_AddText(
                nint self, VariantArg* iarg_0, int iarg_1, int iarg_2
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddText(
                        global::Aspose.WrpGen.Generic.SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), 
                        iarg_1, 
                        iarg_2
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and hands it to
        /// AddAttributeValue.
        /// </summary>
        public static unsafe void call_000_AddAttributeValue(
                nint self, PyStringArg* iarg_0
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddAttributeValue(
                        GenericMarshaler.ToString(iarg_0)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// Converts the array the same way as the other 001 overloads.
        /// </summary>
        public static unsafe void call_001_AddAttributeValue(
                nint self, VariantArg* iarg_0
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddAttributeValue(
                        global::Aspose.WrpGen.Generic.SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// The ints are passed on unchanged, as in the other 002 overloads.
        /// </summary>
        public static unsafe void call_002_AddAttributeValue(
                nint self, VariantArg* iarg_0, int iarg_1, int iarg_2
                // outcome is void
            ) {
            try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
                    self
                    )).AddAttributeValue(
                        global::Aspose.WrpGen.Generic.SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), 
                        iarg_1, 
                        iarg_2
                    
                        // discard outcome
                        );

            } catch (PyInterruptContextException) {
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// The SizeF value is turned into a handle by WrpQr_SizeF_D655386A.FromInstance; any caught
        /// exception yields a 0 handle instead.
        /// </summary>
        public static nint get_SlideImageSize(
                nint self
                // outcome is SizeF
            ) {
            try {
                return global::Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.FromInstance(
        ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
            self
        )).SlideImageSize, PyExceptionOrigin.PyInterrupt);

            } catch (PyInterruptContextException) {
                // An interrupt returns 0 without a report, so the caller cannot tell it apart from
                // a reported failure by the return value alone.
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum property's underlying int value. Because 0 is also the failure result,
        /// a 0 is only known to be a real value when no exception was reported.
        /// </summary>
        public static int get_SlideImageSizeUnit(
                nint self
                // outcome is int32
            ) {
            try {
                return (int)(((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
            self)).SlideImageSizeUnit);

            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// The string property is converted to a handle by GenericMarshaler.FromString, and 0
        /// stands for failure.
        /// </summary>
        public static nint get_SlideImageSizeUnitCode(
                nint self
                // outcome is String
            ) {
            try {
                return GenericMarshaler.FromString(
        ((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
            self
        )).SlideImageSizeUnitCode, PyExceptionOrigin.PyInterrupt);

            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// The property is cast to int and returned. A caught exception also returns 0, so 0 can
        /// mean either an index of 0 or a failure.
        /// </summary>
        public static int get_PreviousSlideIndex(
                nint self
                // outcome is int32
            ) {
            try {
                return (int)(((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
            self)).PreviousSlideIndex);

            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Shares the 0-on-failure rule of PreviousSlideIndex, so a real index of 0 and a caught
        /// exception give the same result.
        /// </summary>
        public static int get_SlideIndex(
                nint self
                // outcome is int32
            ) {
            try {
                return (int)(((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
            self)).SlideIndex);

            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads NextSlideIndex with the same cast and the same 0-on-failure rule as the other
        /// index getters.
        /// </summary>
        public static int get_NextSlideIndex(
                nint self
                // outcome is int32
            ) {
            try {
                return (int)(((global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(
            self)).NextSlideIndex);

            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or for an IHtmlGenerator, 0 for any other non-null
        /// object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* iarg_0, nint* oarg_1
                // outcome is int32
            ) {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: it is converted and written out, and the method
                // returns 1.
                if (inst is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                if (inst is global::Aspose.Slides.Export.IHtmlGenerator cast_obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);
                    return 1;
                }
                // On this path *oarg_1 is never written, so its previous contents remain.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
                VariantArg* iarg_0, nint* oarg_1
                // outcome is int32
            ) {
            try {
                // The pattern match fails for null, so this method returns 1 only for a non-null
                // IHtmlGenerator and returns 0 for null.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IHtmlGenerator cast_obj) {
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
            // Runs outside any try block, so an exception from ToDualGensNotNullInstance
            // propagates to the caller instead of reaching ExchangeHost.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IHtmlGenerator ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle of the IHtmlGenerator interface type. It returns 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
                nint* oarg_0
                // outcome is int32
            ) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IHtmlGenerator));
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
                // A handle to an object that is not an IHtmlGenerator makes this cast throw, and
                // the method returns 0. Otherwise it writes the implementing class's runtime type.
                var this_obj = (global::Aspose.Slides.Export.IHtmlGenerator)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a factory delegate, or IntPtr.Zero if creating or converting it
        /// failed.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                // Every invocation of the returned delegate builds a new RwpCs_IHtmlGen_52172C21,
                // the same type WrpCs_IHtmlFor_FAB54DEA pairs with generator arguments.
                return GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => {
                    return new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlGen_52172C21();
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
