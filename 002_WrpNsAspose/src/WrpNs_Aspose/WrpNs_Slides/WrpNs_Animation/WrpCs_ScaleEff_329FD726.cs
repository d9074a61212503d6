/*
 * Exposes ScaleEffect to a native caller through a constructor, a ZoomContent flag, the From, To
 * and By points, and runtime type tests and casts on handles. Each accessor converts the self
 * handle with ToObjInstance and an explicit cast to ScaleEffect before it touches a property.
 * Points cross the boundary in two shapes: getters return a wrapper handle made by
 * WrpQr_PointF_27BDE7CF.FromInstance, while setters take a VariantArg pointer that ToStcInstance
 * reads as a System.Drawing.PointF. Except in btp_IsAssignable, a PyInterruptContextException is
 * caught silently and other exceptions are caught after ExchangeHost.ReportException, and the
 * method then returns a default or status value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using AsposeSlidesAnimation = Aspose.Slides.Animation;
using DrawingPointF = System.Drawing.PointF;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{

    public static class WrpCs_ScaleEff_329FD726
    {

        /// <summary>
        /// A successful call returns the wrapped new effect, and IntPtr.Zero is the failure result.
        /// </summary>
        public static IntPtr ctor_000_ScaleEffect() /*ctor_0 impl */ {
            try {
                return GenericMarshaler.FromNotNullInstance(new AsposeSlidesAnimation::ScaleEffect());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static sbyte get_ZoomContent(IntPtr self) /* getter ZoomContent impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                // ZoomContent is a NullableBool, passed across as its value narrowed to sbyte. A
                // failure returns 0 from default, so the caller cannot tell an error from a stored
                // value of 0.
                return (sbyte)self_cpy.ZoomContent;
            } catch(PyInterruptContextException) {
                return default ;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default ;
            }
        }

        public static void set_ZoomContent(IntPtr self, sbyte iarg_0) /* setter ZoomContent impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                // The sbyte is cast back to NullableBool without a range check, so any value from
                // -128 to 127 reaches the property even if it names no member.
                self_cpy.ZoomContent = (Aspose.Slides.NullableBool)iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_From(IntPtr self) /* getter From impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                // The point is returned as a wrapper handle rather than by value. On failure the
                // handle is IntPtr.Zero, the default for IntPtr.
                return WrpQr_PointF_27BDE7CF.FromInstance(self_cpy.From, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default ;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default ;
            }
        }

        public static unsafe void set_From(IntPtr self, VariantArg* iarg_0) /* setter From impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                // The self cast runs first, so a self of the wrong type fails before the variant
                // is read. If ToStcInstance throws, the assignment never happens and From keeps
                // its previous value.
                self_cpy.From = GenericMarshaler.ToStcInstance<DrawingPointF>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_To(IntPtr self) /* getter To impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                return WrpQr_PointF_27BDE7CF.FromInstance(self_cpy.To, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default ;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default ;
            }
        }

        public static unsafe void set_To(IntPtr self, VariantArg* iarg_0) /* setter To impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                // As with set_From, To is assigned only after both conversions succeed.
                self_cpy.To = GenericMarshaler.ToStcInstance<DrawingPointF>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_By(IntPtr self) /* getter By impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                return WrpQr_PointF_27BDE7CF.FromInstance(self_cpy.By, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default ;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default ;
            }
        }

        public static unsafe void set_By(IntPtr self, VariantArg* iarg_0) /* setter By impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(self);
                // As with set_From, By is assigned only after both conversions succeed.
                self_cpy.By = GenericMarshaler.ToStcInstance<DrawingPointF>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) /* runtime_type_test impl */ {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (self) {
                    // A null variant is accepted and returns 1 with a wrapped null, so a result of
                    // 1 does not guarantee a ScaleEffect instance.
                    case null: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(self);
                        return 1;
                    }
                    case AsposeSlidesAnimation::ScaleEffect a: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(a);
                        return 1;
                    }
                    default:
                        return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the input with ToNotNullInstance and has no null case: 1 means a ScaleEffect
        /// was found, 0 means another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) /* runtime_type_as impl */ {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (self) {
                    case AsposeSlidesAnimation::ScaleEffect a: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(a);
                        return 1;
                    }
                    default:
                        return 0;                    
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for ScaleEffect or any type derived from it, because a type pattern also
        /// matches subclasses. Exceptions raised while resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) /* runtime_type_assignable impl */ {
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            switch (self) {
                case AsposeSlidesAnimation::ScaleEffect _:
                    return 1;
                default:
                    return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) /* reinterpet_cast impl */ {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsposeSlidesAnimation::ScaleEffect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives the Type of ScaleEffect without an instance, in the same way as btp_TypeOf in the
        /// other wrappers.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) /* type_of impl */{
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsposeSlidesAnimation::ScaleEffect));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
