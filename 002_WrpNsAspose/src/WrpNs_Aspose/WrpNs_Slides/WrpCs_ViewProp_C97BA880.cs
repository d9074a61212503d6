/*
 * Exposes an Aspose.Slides ViewProperties object to foreign callers, along with the shared cast
 * and type helpers. The last view type, the comment display setting and the grid spacing are
 * readable and writable scalars. The normal, slide and notes view settings are getter-only nested
 * objects. Each function resolves the handle anew through GenericMarshaler.ToObjInstance, casts it
 * to ViewProperties and touches one property. Enums cross as numbers, with ViewType as int and
 * NullableBool as a signed byte. Exceptions are caught in each function: interrupts are swallowed,
 * others are reported via ExchangeHost.ReportException, and a default value or status is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ViewProp_C97BA880 {
        /// <summary>
        /// LastView is a ViewType returned as its int value. On failure 0 is returned, which looks
        /// the same as a successful read of value 0.
        /// </summary>
        public static int get_LastView(nint self) {
            try {
                return (int) ((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).LastView;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to ViewType, and the cast does no range check.
        /// </summary>
        public static void set_LastView(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).LastView = (global::Aspose.Slides.ViewType) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// NullableBool is converted to int and then narrowed to sbyte, so the setting crosses the
        /// boundary in one signed byte. On failure the result is 0.
        /// </summary>
        public static sbyte get_ShowComments(nint self) {
            try {
                return (sbyte) (int) ((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).ShowComments;
            } catch(PyInterruptContextException) {
                return default(sbyte);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(sbyte);
            }
        }

        /// <summary>
        /// On the way back, the signed byte is cast to NullableBool without a range check, so every
        /// sbyte value from -128 to 127 reaches the property.
        /// </summary>
        public static void set_ShowComments(nint self, sbyte iarg_0) {
            try {
                ((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).ShowComments = (global::Aspose.Slides.NullableBool) (sbyte) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Only getters exist for the three nested view settings. Each returns a VariantArg from
        /// DowncastMarshaler.FromInstance, or default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_NormalViewProperties(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).NormalViewProperties, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This is the same pattern as get_NormalViewProperties, for the slide view settings.
        /// </summary>
        public static VariantArg get_SlideViewProperties(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).SlideViewProperties, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This is the same pattern again, for the notes view settings.
        /// </summary>
        public static VariantArg get_NotesViewProperties(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).NotesViewProperties, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Grid spacing passes through as float, with no conversion in this wrapper.
        /// </summary>
        public static float get_GridSpacing(nint self) {
            try {
                return (float) ((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).GridSpacing;
            } catch(PyInterruptContextException) {
                return default(float);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(float);
            }
        }

        /// <summary>
        /// This wrapper adds no range check, so whatever float arrives, including a negative value
        /// or NaN, is handed to the property.
        /// </summary>
        public static void set_GridSpacing(nint self, float iarg_0) {
            try {
                ((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(self)).GridSpacing = (float) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written, 0 means the value is not a ViewProperties, and -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object s_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as success and writes the handle FromObjInstance gives for
                // null.
                if(s_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) s_0);
                    return 1;
                }
                global::Aspose.Slides.ViewProperties t_0 = s_0 as global::Aspose.Slides.ViewProperties;
                if(t_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ViewProperties) t_0);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance. Through the as test, classes derived
        /// from ViewProperties match too.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.ViewProperties s_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.ViewProperties;
                if(s_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ViewProperties) s_0);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object s_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(s_0 is global::Aspose.Slides.ViewProperties)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so 0 here means an exception was reported rather than a plain type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ViewProperties) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type for ViewProperties as a handle, and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type) typeof(global::Aspose.Slides.ViewProperties));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }
}
