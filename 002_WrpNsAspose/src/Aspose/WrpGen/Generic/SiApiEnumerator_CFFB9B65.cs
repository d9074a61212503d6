/*
 * Gives native code access to an IEnumerator<IPortion> through static, pointer-taking methods;
 * every method except btp_IsAssignable catches exceptions and returns a status code. MoveNext
 * advances an enumerator held behind a GCHandle and writes each element to a VariantArg, while the
 * btp_ methods cast, check or describe the enumerator type. Calls share no state beyond the
 * objects the pointers refer to.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CFFB9B65
    {
        /// <summary>
        /// A sequence of three elements yields 0, 0, 0 and then 1; 2 signals a caught exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try {
                var ei = (System.Collections.Generic.IEnumerator<Aspose.Slides.IPortion>)GCHandle.FromIntPtr(arg).Target;
                if (ei.MoveNext()) {
                    *oarg_0 = DowncastMarshaler.FromInstance(ei.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                // End of sequence: oarg_0 keeps whatever it held before.
                return 1;
            }
            catch (PyInterruptContextException) {
                // Interrupts are returned as 2 without being reported.
                return 2;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set, including for a null argument; 0 for another type; -1 on
        /// error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var ox = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ox is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ox);
                    return 1;
                }

                var dox0 = ox as System.Collections.Generic.IEnumerator<Aspose.Slides.IPortion>;
                if (dox0 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dox0);
                    return 1;
                }

                // Only a non-null value of an unrelated type reaches this point.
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
        /// Returns 1 for a match and 0 for anything the as-conversion rejects, with no special case
        /// for null; -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IPortion>;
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
        /// The only method here without a try block; exceptions from the conversion are not turned
        /// into a status.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dox = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (dox as System.Collections.Generic.IEnumerator<Aspose.Slides.IPortion>) is not null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IPortion>));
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
