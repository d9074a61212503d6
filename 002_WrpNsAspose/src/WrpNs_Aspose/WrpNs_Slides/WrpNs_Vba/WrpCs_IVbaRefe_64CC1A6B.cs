/*
 * Exposes the Aspose.Slides IVbaReferenceOleTwiddledTypeLib interface to the interop layer as
 * static entry points that take and return native handles. Each entry point turns its handle back
 * into the managed object with GenericMarshaler, does one property read, cast or type query, and
 * marshals the result back. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a sentinel value is returned instead of an
 * exception, so the caller has to inspect the return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
    public static class WrpCs_IVbaRefe_64CC1A6B {
        /// <summary>
        /// Reads AsIVbaReference from the wrapped object and hands it back through
        /// DowncastMarshaler. If an exception is caught, the result is default(VariantArg), and
        /// that is the only sign of failure the caller gets.
        /// </summary>
        public static VariantArg get_AsIVbaReference(nint self) {
            try {
                // The hard cast throws InvalidCastException when self holds a different type. The
                // general catch then reports it.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib)GenericMarshaler.ToObjInstance(self)).AsIVbaReference, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 when a value was written to oarg_1, 0 when the object is not this interface,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                object localObject1;
                // A null input is not rejected here. FromObjInstance(null) is written to oarg_1
                // and the method returns 1, which is unlike btp_CastAs.
                if ((localObject1 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(localObject1);
                } else {
                    Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib localObject2;
                    // A non-null object of another type returns 0, and *oarg_1 is left unwritten.
                    if ((localObject2 = (localObject1 as Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib)) == null) {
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
        /// Resolves the input through the NotNull variant, so unlike btp_CastTo there is no null
        /// branch. A mismatched type gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib localObject2;
                if ((localObject2 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib)) == null) {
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
        /// There is no try/catch here, so an exception raised while resolving iarg_0 reaches the
        /// caller instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            _ = iarg_0;
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the static interface Type, which does not depend on any instance.
        /// Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                _ = oarg_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the object behind self, which can
        /// be a concrete implementing class rather than the interface.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                _ = self;
                _ = oarg_0;
                Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib localObject1 = ((Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib)GenericMarshaler.ToObjInstance(self));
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
        /// Returns a handle to a Func&lt;object&gt;. Each call of that delegate builds a new
        /// RwpCs_IVbaRefe_64CC1A6B, so no instance is shared between calls. IntPtr.Zero signals
        /// failure.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(((Func<object>)(delegate() {
                    return new RwpCs_IVbaRefe_64CC1A6B();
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
