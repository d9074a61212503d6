/*
 * Exposes the Aspose.Slides IVbaReference interface to the interop layer, with read and write
 * access to its Name string and the shared cast and type-query entry points. Each method resolves
 * its handle to the managed reference with GenericMarshaler, does the one operation, and converts
 * the result back into a handle or status code. A PyInterruptContextException is swallowed without
 * a report, and other exceptions are passed to ExchangeHost.ReportException before a sentinel is
 * returned. btp_IsAssignable is the exception, since it has no handler and lets errors propagate.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
    public static class WrpCs_IVbaRefe_EA331644 {
        /// <summary>
        /// Returns the Name string as a handle made by FromString, or 0 when an exception is
        /// caught.
        /// </summary>
        public static nint get_Name(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// Returns nothing, so the caller cannot tell whether the assignment happened. An interrupt
        /// is swallowed silently, and other exceptions are only reported.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
            try {
                ((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
            }
        }
        /// <summary>
        /// Returns 1 when a value was written to oarg_1, 0 when the input is not an IVbaReference,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                object localObject1;
                // A null input is passed straight through as a success: the marshaled null is
                // written and 1 is returned.
                if ((localObject1 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(localObject1);
                } else {
                    Aspose.Slides.Vba.IVbaReference localObject2;
                    // A non-null object of another type returns 0, and *oarg_1 is not written.
                    if ((localObject2 = (localObject1 as Aspose.Slides.Vba.IVbaReference)) == null) {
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
        /// Resolves the input with the NotNull conversion and has no separate null case. It
        /// otherwise returns the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                Aspose.Slides.Vba.IVbaReference localObject2;
                if ((localObject2 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Vba.IVbaReference)) == null) {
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
        /// Has no exception handling, so a failure while resolving iarg_0 propagates to the caller.
        /// Returns 1 only for an IVbaReference.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            _ = iarg_0;
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Vba.IVbaReference) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(IVbaReference), independent of any instance. Returns 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                _ = oarg_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReference));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// The explicit interface cast comes first, so a self of a different type fails with 0. On
        /// success, the object's concrete runtime type is written.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                _ = self;
                _ = oarg_0;
                Aspose.Slides.Vba.IVbaReference localObject1 = ((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance(self));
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
        /// Returns a handle to a delegate that allocates a new RwpCs_IVbaRefe_EA331644 each time it
        /// runs. IntPtr.Zero is returned if this fails.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(((Func<object>)(delegate() {
                    return new RwpCs_IVbaRefe_EA331644();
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
