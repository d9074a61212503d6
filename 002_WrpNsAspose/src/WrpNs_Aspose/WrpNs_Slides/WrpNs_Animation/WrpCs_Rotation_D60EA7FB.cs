/*
 * Exposes RotationEffect to a native caller through a constructor, getters and setters for its
 * From, To and By float properties, and runtime type tests and casts on handles. Every accessor
 * first turns the self handle into an object with ToObjInstance and casts it to RotationEffect,
 * then reads or writes the property. Except in btp_IsAssignable, a PyInterruptContextException is
 * swallowed and other exceptions go to ExchangeHost.ReportException. The method then returns a
 * neutral value (IntPtr.Zero, 0.0f, 0 or -1), or nothing for a setter. Getter and setter failures
 * are therefore visible through the reporting channel rather than the return value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using AsposeSlidesAnimation = Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{

    public static class WrpCs_Rotation_D60EA7FB
    {

        /// <summary>
        /// Wraps the newly constructed effect with FromNotNullInstance. IntPtr.Zero means
        /// construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_RotationEffect() /*ctor_0 impl */ {
            try {
                return GenericMarshaler.FromNotNullInstance(new AsposeSlidesAnimation::RotationEffect());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failed getter returns 0.0f, which looks the same as a stored rotation of 0. Only the
        /// reported exception tells the two apart.
        /// </summary>
        public static float get_From(IntPtr self) /* getter From impl */{
            try {
                // If the handle refers to an object of another type, this explicit cast throws
                // InvalidCastException, which is handled by the generic catch below.
                var self_cpy = (AsposeSlidesAnimation::RotationEffect)GenericMarshaler.ToObjInstance(self);
                return self_cpy.From;
            } catch(PyInterruptContextException) {
                return default ;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default ;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed cast or conversion leaves the effect unchanged and
        /// can be seen only through ExchangeHost.
        /// </summary>
        public static void set_From(IntPtr self, float iarg_0) /* setter From impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::RotationEffect)GenericMarshaler.ToObjInstance(self);
                self_cpy.From = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_To(IntPtr self) /* getter To impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::RotationEffect)GenericMarshaler.ToObjInstance(self);
                return self_cpy.To;
            } catch(PyInterruptContextException) {
                return default ;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default ;
            }
        }

        public static void set_To(IntPtr self, float iarg_0) /* setter To impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::RotationEffect)GenericMarshaler.ToObjInstance(self);
                self_cpy.To = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_By(IntPtr self) /* getter By impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::RotationEffect)GenericMarshaler.ToObjInstance(self);
                return self_cpy.By;
            } catch(PyInterruptContextException) {
                return default ;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default ;
            }
        }

        public static void set_By(IntPtr self, float iarg_0) /* setter By impl */{
            try {
                var self_cpy = (AsposeSlidesAnimation::RotationEffect)GenericMarshaler.ToObjInstance(self);
                self_cpy.By = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) /* runtime_type_test impl */ {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (self) {
                    // A null variant counts as a successful cast: the method returns 1 and writes
                    // the null wrapped by FromObjInstance. This differs from btp_CastAs, which
                    // resolves its input through ToNotNullInstance and has no null case.
                    case null: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(self);
                        return 1;
                    }
                    case AsposeSlidesAnimation::RotationEffect a: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(a);
                        return 1;
                    }
                    // A non-null object of any other type gives 0 and leaves *oarg_1 unwritten. A
                    // result of -1 from the catch blocks means the test itself failed.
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) /* runtime_type_as impl */ {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (self) {
                    case AsposeSlidesAnimation::RotationEffect a: {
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
        /// Returns 1 for RotationEffect or any type derived from it, because a type pattern also
        /// matches subclasses. Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) /* runtime_type_assignable impl */ {
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            switch (self) {
                case AsposeSlidesAnimation::RotationEffect _:
                    return 1;
                default:
                    return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) /* reinterpet_cast impl */ {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsposeSlidesAnimation::RotationEffect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for RotationEffect itself without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) /* type_of impl */{
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsposeSlidesAnimation::RotationEffect));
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
