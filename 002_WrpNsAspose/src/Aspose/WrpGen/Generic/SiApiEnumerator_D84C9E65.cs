/*
 * Offers native code static entry points for an IEnumerator<IFontSubstRule>: advancing it element
 * by element and checking, converting or naming its type. Every value crosses as a pointer and
 * every outcome as an integer code. The enumerator is reached through a GCHandle whose IntPtr is
 * passed to each MoveNext call, so that handle must stay valid throughout iteration.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D84C9E65
    {
        /// <summary>
        /// Each call advances once: 0 means oarg_0 holds the new current element, 1 means the
        /// enumerator is finished, and 2 means the call failed.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try {
                var ei = (System.Collections.Generic.IEnumerator<Aspose.Slides.IFontSubstRule>)GCHandle.FromIntPtr(arg).Target;
                if (ei.MoveNext()) {
                    *oarg_0 = DowncastMarshaler.FromInstance(ei.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                // With an empty enumerator this is the first call's result.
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

        /// <summary>
        /// Codes: 1 on success with oarg_1 written, 0 when the value is not this enumerator type,
        /// -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var ox = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, so callers get 1 rather than 0 for it.
                if (ox is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ox);
                    return 1;
                }

                var dox0 = ox as System.Collections.Generic.IEnumerator<Aspose.Slides.IFontSubstRule>;
                if (dox0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dox0);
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // Unlike btp_CastTo, null is not special-cased: a null or rejected result from the
                // as-conversion returns 0.
                var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IFontSubstRule>;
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
        /// Has no exception handling, so failures in the conversion reach the caller; the result is
        /// 1 or 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (dox as System.Collections.Generic.IEnumerator<Aspose.Slides.IFontSubstRule>) is not null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IFontSubstRule>));
                return 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 0 without a ReportException call.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
