/*
 * Exposes the Aspose.Slides IVbaReferenceFactory interface to the interop layer. Its one operation
 * creates an OLE type library reference from two strings. The rest are the shared cast,
 * assignability, type and factory entry points. Every entry point maps a native handle back to the
 * managed factory through GenericMarshaler, calls it, and marshals the result out. Caught failures
 * become sentinel return values, and only exceptions other than PyInterruptContextException are
 * reported to ExchangeHost. btp_IsAssignable is the exception, since it has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
    public static class WrpCs_IVbaRefe_D6DE3D0F {
        /// <summary>
        /// Converts both string arguments and passes them to CreateOleTypeLibReference in the same
        /// order, iarg_0 first. The new reference is returned through DowncastMarshaler, and
        /// default(VariantArg) is returned if an exception is caught.
        /// </summary>
        public static unsafe VariantArg call_000_CreateOleTypeLibReference(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                // If self does not hold an IVbaReferenceFactory, the cast throws before either
                // string is converted, and the exception is reported.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Vba.IVbaReferenceFactory)GenericMarshaler.ToObjInstance(self)).CreateOleTypeLibReference(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 for an object of another type, and -1 for a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                object localObject1;
                // A null input succeeds. The marshaled null goes to oarg_1 and the method returns
                // 1.
                if ((localObject1 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(localObject1);
                } else {
                    Aspose.Slides.Vba.IVbaReferenceFactory localObject2;
                    // Returns 0 with oarg_1 untouched when the object does not implement the
                    // factory interface.
                    if ((localObject2 = (localObject1 as Aspose.Slides.Vba.IVbaReferenceFactory)) == null) {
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
        /// Has no explicit null branch, because the input is resolved through the NotNull
        /// conversion. It uses the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                Aspose.Slides.Vba.IVbaReferenceFactory localObject2;
                if ((localObject2 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Vba.IVbaReferenceFactory)) == null) {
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
        /// Exceptions from the conversion are not caught here and reach the caller directly.
        /// Returns 1 only when the object implements the interface.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            _ = iarg_0;
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Vba.IVbaReferenceFactory) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the interface Type itself, not the type of any instance. Returns 1 on success and
        /// 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                _ = oarg_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceFactory));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// Returns the concrete runtime class behind self, which can differ from the interface that
        /// btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                _ = self;
                _ = oarg_0;
                Aspose.Slides.Vba.IVbaReferenceFactory localObject1 = ((Aspose.Slides.Vba.IVbaReferenceFactory)GenericMarshaler.ToObjInstance(self));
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
        /// The returned handle wraps a delegate that creates a new RwpCs_IVbaRefe_D6DE3D0F on every
        /// call. Failure yields IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(((Func<object>)(delegate() {
                    return new RwpCs_IVbaRefe_D6DE3D0F();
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
