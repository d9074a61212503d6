/*
 * Exposes the two read-only values of an IGradientStopEffectiveData object, plus type checks and
 * casts, as static entry points that take a handle. Each entry point turns the handle back into an
 * object with GenericMarshaler.ToObjInstance and casts it to the interface. It then hands the
 * result back as a plain value or as a new handle. Every body runs inside a try: a
 * PyInterruptContextException returns a neutral value without reporting, and any other exception
 * goes to ExchangeHost.ReportException before that same neutral value is returned.
 */
using System;
using System.Drawing;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradien_575B7F91
    {
        /// <summary>
        /// A handle that does not point at this interface fails the cast and ends in the general
        /// catch, so 0f is both a legitimate position and the value returned on every failure.
        /// </summary>
        public static float get_Position(nint self) {
            try {
                return ((IGradientStopEffectiveData)GenericMarshaler.ToObjInstance(self)).Position;
            } catch (PyInterruptContextException) {
                return 0f;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        
        /// <summary>
        /// The Color struct is not returned directly; WrpQr_Color_18668428.FromInstance converts it
        /// into a handle, and 0 signals failure.
        /// </summary>
        public static nint get_Color(nint self) {
            try {
                return WrpQr_Color_18668428.FromInstance(
                    ((IGradientStopEffectiveData)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 on success, 0 on a type mismatch and -1 when an exception occurred. Unlike
        /// btp_CastAs, a null input counts as a successful cast: the handle for null is written and
        /// 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                if (src is IGradientStopEffectiveData res) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null never matches an is pattern, so if the not-null conversion yields null the result
        /// is 0 rather than the 1 that btp_CastTo gives.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGradientStopEffectiveData res) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This method has no try block, so any exception from the conversion propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGradientStopEffectiveData ? 1 : 0;
        
        /// <summary>
        /// Uses a different status convention from the casts: 1 for success and 0 for any
        /// exception, with no -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGradientStopEffectiveData));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the runtime class of the instance, which is a concrete implementation and not the
        /// interface type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                var inst = (IGradientStopEffectiveData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)inst).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The handle refers to a factory delegate, not to an instance; each invocation of the
        /// delegate builds a fresh RwpCs_IGradien_575B7F91.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IGradien_575B7F91()));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
