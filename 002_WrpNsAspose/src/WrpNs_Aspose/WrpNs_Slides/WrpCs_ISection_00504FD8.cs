/*
 * Bridges an Aspose.Slides ISectionZoomFrame to the host. It can get and set the section the frame
 * targets and obtain its IZoomObject view. It also runs the type test, cast and type-lookup
 * helpers against ISectionZoomFrame. Handles are converted by GenericMarshaler in both directions,
 * and every method except btp_IsAssignable catches its own exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_ISection_00504FD8 {
        /// <summary>
        /// The target section is marshalled as an object into argRes; a handle that is not an
        /// ISectionZoomFrame fails the cast and is reported.
        /// </summary>
        public unsafe static void get_TargetSection(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionZoomFrame) GenericMarshaler.ToObjInstance(arg_self)).TargetSection, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The variant is converted with ToVarInstance, which can yield null, and then cast to
        /// ISection. A null passes through as null, while a non-section value throws
        /// InvalidCastException before the assignment, leaving TargetSection as it was.
        /// </summary>
        public unsafe static void set_TargetSection(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.ISectionZoomFrame) GenericMarshaler.ToObjInstance(arg_self)).TargetSection = (Aspose.Slides.ISection) GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the frame through its IZoomObject view as a separate marshalled object.
        /// </summary>
        public unsafe static void get_AsIZoomObject(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionZoomFrame) GenericMarshaler.ToObjInstance(arg_self)).AsIZoomObject, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// 1 for a null variant or an ISectionZoomFrame, 0 for another type, -1 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                if (ret == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                Aspose.Slides.ISectionZoomFrame real = ret as Aspose.Slides.ISectionZoomFrame;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No null branch: the value is read with ToVarNotNullInstance and must itself be an
        /// ISectionZoomFrame to give 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Slides.ISectionZoomFrame real = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISectionZoomFrame;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so conversion exceptions propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISectionZoomFrame) ? 1 : 0;
        }
        /// <summary>
        /// Hands back the ISectionZoomFrame Type object; 0 signals a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISectionZoomFrame)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
