/*
 * Exposes an Aspose.Slides ISlideSize object to an interop host through static entry points. Each
 * entry point takes the object as an IntPtr handle, unwraps it with
 * GenericMarshaler.ToObjInstance, casts it to the interface, then reads or writes one member. Enum
 * values cross the boundary as int, and the Size value goes through a dedicated SizeF converter.
 * Every entry point except btp_IsAssignable swallows PyInterruptContextException, hands other
 * exceptions to ExchangeHost.ReportException, and then returns a zero or default value. The btp_
 * methods supply casting, type queries and a factory used for the host's type binding.
 */
using System;
using Aspose.WrpGen.Interop;
using static System.DateTime;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ISlideSi_76F55B1B {
        /// <summary>
        /// Both ints are cast straight to enums. A C# enum cast does no range check, so a number
        /// with no named member reaches SetSize unchanged.
        /// </summary>
        public static void call_000_SetSize(IntPtr self, int iarg_0, int iarg_1) {
            try {
                ((global::Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(self)).SetSize((global::Aspose.Slides.SlideSizeType)iarg_0, (global::Aspose.Slides.SlideSizeScaleType)iarg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                // An interrupt is dropped without a report, while any other failure is reported
                // here. Being void, the method gives the caller no other sign of failure.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Width and height pass through as floats; only the third argument is cast, to
        /// SlideSizeScaleType.
        /// </summary>
        public static void call_001_SetSize(IntPtr self, float iarg_0, float iarg_1, int iarg_2) {
            try {
                ((global::Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(self)).SetSize(iarg_0, iarg_1, (global::Aspose.Slides.SlideSizeScaleType)iarg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Size(IntPtr self) {
            try {
                // The size value is converted into a new handle by the SizeF converter. On any
                // failure the caller receives a null handle, IntPtr 0.
                return Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.FromInstance(((global::Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static int get_Type(IntPtr self) {
            try {
                // The enum is returned as its underlying int. The failure paths return 0 as well,
                // so the reported exception is what separates an error from a stored value of 0.
                return (int)((global::Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(self)).Type;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        public static int get_Orientation(IntPtr self) {
            try {
                return (int)((global::Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(self)).Orientation;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// The int is cast to SlideOrientation without a range check, as in SetSize.
        /// </summary>
        public static void set_Orientation(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(self)).Orientation = (global::Aspose.Slides.SlideOrientation)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the value is not an ISlideSize (oarg_1 is left
        /// untouched), and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object src_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The marshaled form of null is written
                // out, so a null input converts to a null result rather than failing.
                if (src_instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_instance);
                    return 1;
                }
                if (src_instance is global::Aspose.Slides.ISlideSize) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlideSize)src_instance));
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
                // Uses the not-null conversion, so there is no null branch here. Any value that is
                // not an ISlideSize makes the as-cast yield null, and the method returns 0.
                global::Aspose.Slides.ISlideSize src_typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ISlideSize;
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
            // There is no try block here, so anything thrown by the conversion leaves this method.
            // The result is 1 only for an ISlideSize.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ISlideSize)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reports the interface type itself, returning 1 on success and 0 on failure, unlike the
        /// -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISlideSize));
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
                // GetType on the unwrapped object gives its runtime class, which is the
                // implementing type rather than ISlideSize.
                global::Aspose.Slides.ISlideSize src_typed = ((global::Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(self));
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
                // The returned handle wraps a factory delegate. Each invocation of that delegate
                // builds a new RwpCs_ISlideSi_76F55B1B instance.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_ISlideSi_76F55B1B();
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
