/*
 * Exposes the Aspose.Slides IVbaReferenceOleTypeLib interface to the interop layer: the Libid
 * string property, the AsIVbaReference view, and the shared cast and type-query entry points. Each
 * method resolves the self or argument handle to the managed object with GenericMarshaler, does
 * one operation, and converts the result back. Errors never leave as exceptions, except in
 * btp_IsAssignable. A PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and a per-method sentinel is returned. Values are 0 or default for
 * getters, nothing for setters, -1 for casts and IntPtr.Zero for the factory handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
    public static class WrpCs_IVbaRefe_A35BF821 {
        /// <summary>
        /// Converts the Libid string into a returned handle with FromString. A caught exception
        /// returns 0 instead.
        /// </summary>
        public static nint get_Libid(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(self)).Libid, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// The setter returns void, so a failed assignment is invisible to the caller. An interrupt
        /// is dropped without a report, and any other exception is only reported.
        /// </summary>
        public static unsafe void set_Libid(nint self, PyStringArg* iarg_0) {
            try {
                ((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(self)).Libid = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
            }
        }
        /// <summary>
        /// Returns the AsIVbaReference view of the object through DowncastMarshaler, with
        /// default(VariantArg) on a caught exception.
        /// </summary>
        public static VariantArg get_AsIVbaReference(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(self)).AsIVbaReference, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the object is not IVbaReferenceOleTypeLib, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                object localObject1;
                // A null input counts as a successful cast. The marshaled null is stored in oarg_1
                // and 1 is returned.
                if ((localObject1 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(localObject1);
                } else {
                    Aspose.Slides.Vba.IVbaReferenceOleTypeLib localObject2;
                    // For a non-null object of another type, the method returns 0 before it writes
                    // oarg_1.
                    if ((localObject2 = (localObject1 as Aspose.Slides.Vba.IVbaReferenceOleTypeLib)) == null) {
                        return 0;
                    }
                    *oarg_1 = GenericMarshaler.FromObjInstance(localObject2);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToDualGensNotNullInstance and has no null branch of its own, so the null case
        /// depends on that call. Otherwise the codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                Aspose.Slides.Vba.IVbaReferenceOleTypeLib localObject2;
                if ((localObject2 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Vba.IVbaReferenceOleTypeLib)) == null) {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(localObject2);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch. An exception from the conversion propagates instead of being
        /// reported. The result is 1 only for a matching object.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            _ = iarg_0;
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Vba.IVbaReferenceOleTypeLib) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reports the static interface type, whatever the instance. Returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                _ = oarg_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceOleTypeLib));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// The cast to the interface comes before GetType, so a handle of a different type fails
        /// with 0 instead of reporting its class.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                _ = self;
                _ = oarg_0;
                Aspose.Slides.Vba.IVbaReferenceOleTypeLib localObject1 = ((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)localObject1).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a delegate that creates a fresh RwpCs_IVbaRefe_A35BF821 each time it
        /// is invoked. IntPtr.Zero is returned on failure.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(((Func<object>)(delegate() {
                    return new RwpCs_IVbaRefe_A35BF821();
                })));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return IntPtr.Zero;
            }
        }
    }
}
