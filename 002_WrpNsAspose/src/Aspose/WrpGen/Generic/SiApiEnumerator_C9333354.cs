/*
 * Provides pointer-based static entry points for native code to iterate an IEnumerator<IImage> and
 * to check or convert arguments against that type. Failures are caught and turned into integer
 * codes, with non-interrupt exceptions also passed to ExchangeHost.ReportException. The class
 * holds no state; each call works only on the pointers it is given.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C9333354
    {
        /// <summary>
        /// The enumerator is reached through a GCHandle passed in by the caller; each call advances
        /// it once and returns 0 with an element, 1 at the end, or 2 on error.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try {
                var ei = (System.Collections.Generic.IEnumerator<Aspose.Slides.IImage>)GCHandle.FromIntPtr(arg).Target;
                if (ei.MoveNext()) {
                    *oarg_0 = DowncastMarshaler.FromInstance(ei.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                // At the end oarg_0 is not written, so the caller must not read it when the result
                // is 1.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 2;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var ox = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: it is marshaled through FromObjInstance and returns
                // 1.
                if (ox is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ox);
                    return 1;
                }

                var dox0 = ox as System.Collections.Generic.IEnumerator<Aspose.Slides.IImage>;
                if (dox0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dox0);
                    return 1;
                }

                // Reached when a non-null value is not an IEnumerator<IImage>; oarg_1 is left as
                // it was.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // Without the null branch of btp_CastTo, a null converted value falls through to
                // 0.
                var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IImage>;
                if (dox is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dox);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; because there is no try block, an exception thrown by the conversion
        /// escapes to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (dox as System.Collections.Generic.IEnumerator<Aspose.Slides.IImage>) is not null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IImage>));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
