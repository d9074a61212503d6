/*
 * Makes the read-only properties of an IGradientFormatEffectiveData object callable through
 * handle-based static entry points. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, and flattens the value to an interop-friendly form.
 * Enums become int or sbyte, a bool is returned as one byte, and object-valued properties go
 * through DowncastMarshaler.FromInstance into a VariantArg. Failures follow one pattern: a
 * PyInterruptContextException returns a zero or default value silently, and any other exception is
 * reported to ExchangeHost before the same value is returned. The btp_ methods repeat the cast and
 * type-query protocol with the status codes 1, 0 and -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradien_64EC75AB
    {
        /// <summary>
        /// The enum is returned as its underlying int; because 0 is also the failure value, a
        /// result of 0 does not by itself show that the read succeeded.
        /// </summary>
        public static int get_TileFlip(nint self) {
            try {
                return (int)((IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).TileFlip;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_GradientDirection(nint self) {
            try {
                return (int)((IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).GradientDirection;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The angle is passed through unchanged as a float, and 0f is returned on failure.
        /// </summary>
        public static float get_LinearGradientAngle(nint self) {
            try {
                return ((IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).LinearGradientAngle;
            } catch (PyInterruptContextException) {
                return 0f;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte holding 0
        /// or 1, instead of the 4-byte form that bool marshaling uses by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LinearGradientScaled(nint self) {
            try {
                return ((IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).LinearGradientScaled;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The enum is cast to int and then narrowed to sbyte. In an unchecked context, an
        /// underlying value outside -128..127 would wrap; for example, 200 would become -56. This
        /// is safe only while the enum values fit in a signed byte.
        /// </summary>
        public static sbyte get_GradientShape(nint self) {
            try {
                return (sbyte)(int)((IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).GradientShape;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The stops collection is wrapped by DowncastMarshaler with the PyInterrupt origin. On
        /// failure the caller gets default(VariantArg), which is all zero bits.
        /// </summary>
        public static VariantArg get_GradientStops(nint self) {
            try {
                return DowncastMarshaler.FromInstance(
                    ((IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).GradientStops, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Returns the same object viewed through its IFillParamSource property, marshaled the same
        /// way as GradientStops.
        /// </summary>
        public static VariantArg get_AsIFillParamSource(nint self) {
            try {
                return DowncastMarshaler.FromInstance(
                    ((IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIFillParamSource, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Null input succeeds with return value 1, a non-matching object returns 0, and any
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                if (src is IGradientFormatEffectiveData res) {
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
        /// Unlike btp_CastTo, a null result from the conversion does not match the pattern and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGradientFormatEffectiveData res) {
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
        /// Because this method has no try/catch, exceptions thrown while reading the argument reach
        /// the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGradientFormatEffectiveData ? 1 : 0;
        
        /// <summary>
        /// Returns 1 on success and 0 on failure, never -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGradientFormatEffectiveData));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reports the concrete runtime type of the instance, which can differ from
        /// IGradientFormatEffectiveData itself.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                var inst = (IGradientFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a Func&lt;object&gt; that creates a new RwpCs_IGradien_64EC75AB on
        /// each call, or IntPtr.Zero if creating the handle failed.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IGradien_64EC75AB()));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
