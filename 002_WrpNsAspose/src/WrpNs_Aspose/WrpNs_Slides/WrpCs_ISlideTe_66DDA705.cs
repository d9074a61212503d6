/*
 * Exposes an Aspose.Slides ISlideText object to an interop host. Five read-only string properties
 * are each read from the unwrapped interface and turned into a handle with
 * GenericMarshaler.FromString. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without a report, passes other exceptions to
 * ExchangeHost.ReportException, and returns a zero value. The btp_ methods let the host cast
 * values to ISlideText, test assignability, query the static and runtime types, and obtain a
 * factory for its type binding.
 */
using System;
using Aspose.WrpGen.Interop;
using static System.DateTime;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ISlideTe_66DDA705 {
        public static IntPtr get_Text(IntPtr self) {
            try {
                // The handle arg is unwrapped and cast before the read, so a handle to a
                // non-ISlideText object throws here and ends up on the reporting path.
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISlideText)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                // Both failure paths return IntPtr 0, the same null handle the host receives for
                // every string getter in this class.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_MasterText(IntPtr self) {
            try {
                // Same pattern as get_Text, reading MasterText instead.
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISlideText)GenericMarshaler.ToObjInstance(self)).MasterText, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_LayoutText(IntPtr self) {
            try {
                // Reads LayoutText and converts it the same way.
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISlideText)GenericMarshaler.ToObjInstance(self)).LayoutText, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_NotesText(IntPtr self) {
            try {
                // Reads NotesText, with the same zero-handle result on failure.
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISlideText)GenericMarshaler.ToObjInstance(self)).NotesText, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_CommentsText(IntPtr self) {
            try {
                // Reads CommentsText, with the same zero-handle result on failure.
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISlideText)GenericMarshaler.ToObjInstance(self)).CommentsText, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Has three outcomes: 1 means oarg_1 holds the cast result, 0 means the value is not an
        /// ISlideText, and -1 means an exception was raised.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object src_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds as a cast and yields the marshaled null, so null passes
                // through rather than counting as a mismatch.
                if (src_instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_instance);
                    return 1;
                }
                if (src_instance is global::Aspose.Slides.ISlideText) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlideText)src_instance));
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                // The not-null conversion is used instead of the one in CastTo, and the as-cast
                // turns a mismatch into null, which leads to the 0 return.
                global::Aspose.Slides.ISlideText src_typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ISlideText;
                if (src_typed != null) {
                    *oarg_1 = (IntPtr)GenericMarshaler.FromObjInstance(src_typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            // This check runs outside any try block, so exceptions from the conversion are not
            // reported here. A match returns 1 and anything else returns 0.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ISlideText)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the ISlideText interface type itself, not the type of any object.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISlideText));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                // Reads the runtime class of the wrapped object, which can differ from the
                // interface reported by btp_TypeOf.
                global::Aspose.Slides.ISlideText src_typed = ((global::Aspose.Slides.ISlideText)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)src_typed).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static IntPtr btp_GetTpExtraBind() {
            try {
                // Returns a marshaled delegate that creates a new RwpCs_ISlideTe_66DDA705 on every
                // call.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_ISlideTe_66DDA705();
                }));
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
    }
}
#pragma warning restore 109
