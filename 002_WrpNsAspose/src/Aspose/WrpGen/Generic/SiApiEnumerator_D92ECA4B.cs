/*
 * Connects native callers to IEnumerator<IPPImage> via static methods that take pointers and
 * return integer status codes. MoveNext reads elements one at a time from an enumerator held by a
 * GCHandle, and the btp_ methods check, cast or describe the enumerator type. Catch blocks turn
 * exceptions into codes, reporting those that are not interrupts.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D92ECA4B
    {
        /// <summary>
        /// Returns 0 with an element in oarg_0, 1 once the enumerator is exhausted, and 2 when an
        /// exception is caught; oarg_0 is written only for 0.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try {
                // The handle's target is cast directly, so a target of another type throws and
                // yields 2.
                var ei = (System.Collections.Generic.IEnumerator<Aspose.Slides.IPPImage>)GCHandle.FromIntPtr(arg).Target;
                if (ei.MoveNext()) {
                    *oarg_0 = DowncastMarshaler.FromInstance(ei.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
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
                // A null value returns 1 after being passed through FromObjInstance.
                if (ox is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ox);
                    return 1;
                }

                var dox0 = ox as System.Collections.Generic.IEnumerator<Aspose.Slides.IPPImage>;
                if (dox0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dox0);
                    return 1;
                }

                // Any other non-null type returns 0 with oarg_1 unchanged.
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
                // Returns 1 only when the as-conversion succeeds; a null or mismatched value gives
                // 0.
                var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IPPImage>;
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
        /// Returns 1 or 0 and, lacking a try block, lets conversion exceptions through to the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (dox as System.Collections.Generic.IEnumerator<Aspose.Slides.IPPImage>) is not null ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;IPPImage&gt; and returns 1; 0 signals a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IPPImage>));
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
