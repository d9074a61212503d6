/*
 * Serves an IEnumerator<Aspose.Zip.Shar.SharEntry> to a foreign caller through static methods that
 * return integer codes. MoveNext resolves the enumerator from a GCHandle pointer and hands out
 * entries one per call. btp_CastTo, btp_CastAs and btp_IsAssignable decide whether a marshaled
 * argument is an IEnumerator<SharEntry>, and btp_TypeOf returns that interface type. Caught
 * general exceptions are reported through ExchangeHost.ReportException first; interrupt exceptions
 * are not reported.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_753B5F46
    {
        /// <summary>
        /// Returns 0 with the marshaled entry in oarg_0 while entries remain, 1 at the end, and 2
        /// on an exception. A one-entry sequence returns 0 and then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The cast requires the handle's target to be an IEnumerator<SharEntry>.
                // Otherwise, or for a zero handle, an exception is thrown and the result is 2.
                System.Collections.Generic.IEnumerator<Aspose.Zip.Shar.SharEntry> validation =
                    (IEnumerator<Aspose.Zip.Shar.SharEntry>)
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

                if (validation.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(validation.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Must stay ahead of the general catch so that interrupts return 2 without being
                // reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Retrieve D-B instance and cast
                object obj = (object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // For a null argument the cast still succeeds: the marshaled null is written and 1
                // returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Zip.Shar.SharEntry> validation =
                    obj as System.Collections.Generic.IEnumerator<Aspose.Zip.Shar.SharEntry>;
                if (validation != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(validation);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Only a non-null object of another type gets here; nothing is written to oarg_1.
            return 0;
        }

        /// <summary>
        /// There is no explicit null check. An instance that is null or not an
        /// IEnumerator&lt;SharEntry&gt; returns 0 without output, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Retrieve D-B instance
                System.Collections.Generic.IEnumerator<Aspose.Zip.Shar.SharEntry> validation =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as
                        System.Collections.Generic.IEnumerator<Aspose.Zip.Shar.SharEntry>;
                if (validation != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(validation);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// The check returns 1 for a match and 0 otherwise. It has no exception handling, so errors
        /// propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as
                    System.Collections.Generic.IEnumerator<Aspose.Zip.Shar.SharEntry> == null)
                return 0;

            return 1;
        }

        /// <summary>
        /// Writes the marshaled typeof(IEnumerator&lt;SharEntry&gt;) and returns 1, or returns 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(System.Collections.Generic.IEnumerator<Aspose.Zip.Shar.SharEntry>));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // class: SiApiEnumerator_753B5F46
} // namespace: Aspose::WrpGen::Generic
