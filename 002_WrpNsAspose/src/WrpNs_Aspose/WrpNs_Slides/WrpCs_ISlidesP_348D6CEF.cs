/*
 * Exposes an Aspose.Slides ISlidesPicture object to an interop host through static entry points
 * keyed by an IntPtr handle. Object-valued properties are returned as VariantArg through
 * DowncastMarshaler. Strings go out through GenericMarshaler.FromString and come in from a
 * PyStringArg pointer. The image setter converts its variant argument with a two-type conversion
 * before assigning it. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * returns a zero or default result. The btp_ helpers provide casting, type queries and a binding
 * factory.
 */
using System;
using Aspose.WrpGen.Interop;
using static System.DateTime;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ISlidesP_348D6CEF {
        public static VariantArg get_Image(IntPtr self) {
            try {
                // The Image value is wrapped as a VariantArg by DowncastMarshaler. On failure the
                // result is default(VariantArg) rather than a zero handle.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(self)).Image, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Takes a pointer to a VariantArg instead of a handle, because the incoming value must be
        /// unpacked before it can be assigned.
        /// </summary>
        public unsafe static void set_Image(IntPtr self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(self)).Image = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                // A failed conversion or assignment is only reported. Because the conversion
                // happens first, Image is not assigned when that conversion throws.
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static IntPtr get_LinkPathLong(IntPtr self) {
            try {
                // Reads LinkPathLong and returns it as a string handle, or IntPtr 0 when reading
                // or conversion fails.
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(self)).LinkPathLong, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The new path arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public unsafe static void set_LinkPathLong(IntPtr self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(self)).LinkPathLong = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static VariantArg get_ImageTransform(IntPtr self) {
            try {
                // ImageTransform is returned through the same DowncastMarshaler path as Image,
                // with default(VariantArg) on failure.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(self)).ImageTransform, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_AsISlideComponent(IntPtr self) {
            try {
                // AsISlideComponent is passed back as a VariantArg like the other object
                // properties.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(self)).AsISlideComponent, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the value is not an ISlidesPicture, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object src_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast, and the marshaled null is written
                // to oarg_1.
                if (src_instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_instance);
                    return 1;
                }
                if (src_instance is global::Aspose.Slides.ISlidesPicture) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlidesPicture)src_instance));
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
                // The as-cast on the not-null conversion gives null for any non-ISlidesPicture
                // value, which leads to the 0 return.
                global::Aspose.Slides.ISlidesPicture src_typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ISlidesPicture;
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
            // Runs without a try block, so conversion errors escape instead of being reported. The
            // return is 1 only for an ISlidesPicture.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ISlidesPicture)) {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISlidesPicture));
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
                // Unwraps the handle and reports the object's runtime class rather than
                // ISlidesPicture.
                global::Aspose.Slides.ISlidesPicture src_typed = ((global::Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(self));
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
                // The handle wraps a factory delegate that creates a new RwpCs_ISlidesP_348D6CEF
                // each time it runs.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_ISlidesP_348D6CEF();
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
