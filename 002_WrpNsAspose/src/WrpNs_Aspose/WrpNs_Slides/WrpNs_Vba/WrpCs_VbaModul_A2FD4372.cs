/*
 * Exposes the Aspose.Slides VbaModule class to the interop layer. Name can only be read,
 * SourceCode can be read and written, and the usual cast, reinterpret and type-query entry points
 * are provided. Each entry point resolves the handle to the module with GenericMarshaler, does one
 * operation, and converts the result back. A PyInterruptContextException is swallowed, other
 * exceptions are reported to ExchangeHost, and a sentinel is returned. The exception is
 * btp_IsAssignable, which has no handler. Like the collection wrapper, btp_CastAs and
 * btp_IsAssignable take a plain nint handle and call ToNotNullInstance.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
    public static class WrpCs_VbaModul_A2FD4372 {
        /// <summary>
        /// Returns the module name as a handle from FromString, or 0 on a caught exception. There
        /// is no setter, so Name is read-only from this side.
        /// </summary>
        public static nint get_Name(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// Returns the module's SourceCode string as a handle, or 0 if an exception is caught.
        /// </summary>
        public static nint get_SourceCode(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(self)).SourceCode, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// The setter is void, so a failed assignment is only reported and never signaled to the
        /// caller. An interrupt is dropped silently.
        /// </summary>
        public static unsafe void set_SourceCode(nint self, PyStringArg* iarg_0) {
            try {
                ((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(self)).SourceCode = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
            }
        }
        /// <summary>
        /// Returns 1 after writing oarg_1, 0 for an object that is not a VbaModule, and -1 for a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                object localObject1;
                // A null input is treated as a successful cast: the marshaled null is written and
                // 1 is returned.
                if ((localObject1 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(localObject1);
                } else {
                    Aspose.Slides.Vba.VbaModule localObject2;
                    if ((localObject2 = (localObject1 as Aspose.Slides.Vba.VbaModule)) == null) {
                        return 0;
                    }
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Vba.VbaModule)localObject2));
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
        /// Resolves a raw handle with ToNotNullInstance and has no null branch. Otherwise it uses
        /// the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                _ = oarg_1;
                Aspose.Slides.Vba.VbaModule localObject2;
                if ((localObject2 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Vba.VbaModule)) == null) {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Vba.VbaModule)localObject2));
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from the conversion are not caught here. Returns 1 only when the object is a
        /// VbaModule.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Vba.VbaModule) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-marshals the object behind iarg_0 as a VbaModule. A mismatched type throws in the
        /// cast, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                _ = oarg_1;
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Vba.VbaModule)(Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(VbaModule). Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                _ = oarg_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.VbaModule));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
    }
}
