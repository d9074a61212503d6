/*
 * Lets native code walk and type-check an IEnumerator<IDataLabel> through static entry points that
 * pass raw pointers and report results as integer codes rather than exceptions. MoveNext advances
 * an enumerator held by a GCHandle, and the btp_ helpers convert a VariantArg and test it against
 * the enumerator type. Nothing is cached between calls.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C1FDA359
    {
        /// <summary>
        /// Returns 0 after writing the current element to oarg_0, 1 when the sequence is exhausted
        /// and 2 on failure, so two elements give 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try {
                // A handle whose target is not this enumerator type makes the cast throw, which
                // ends in status 2.
                var ei = (System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IDataLabel>)GCHandle.FromIntPtr(arg).Target;
                if (ei.MoveNext()) {
                    *oarg_0 = DowncastMarshaler.FromInstance(ei.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                // Interrupts skip ReportException; only the returned code signals them.
                return 2;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with the result in oarg_1, 0 when the value is not this enumerator type, and
        /// -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var ox = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: it goes through FromObjInstance and returns 1.
                if (ox is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ox);
                    return 1;
                }

                var dox0 = ox as System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IDataLabel>;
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
                // There is no null shortcut here, so anything the as-conversion turns into null
                // returns 0 and leaves oarg_1 unwritten.
                var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IDataLabel>;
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
        /// Has no try block, so exceptions from the conversion reach the caller instead of becoming
        /// a status code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (dox as System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IDataLabel>) is not null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IDataLabel>));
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
