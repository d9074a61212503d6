/*
 * Gives native callers access to IEnumerator<Aspose.Words.Revision> through exported functions.
 * MoveNext advances an enumerator held behind a GCHandle and marshals each element with
 * GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf let
 * the caller check or convert objects against that interface type. Results travel through
 * caller-supplied pointers that are written only on success. Exceptions caught in the try blocks
 * go to ExchangeHost.ReportException, except PyInterruptContextException, which only sets the
 * error status.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_249BB844
    {
        // bool IEnumerator<Aspose.Words.Revision>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_249BB844_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // Status 0 means an element was written, 1 means the end was reached with nothing
            // written, and 2 means an exception was caught.
            try
            {
                // The handle's target must implement IEnumerator<Aspose.Words.Revision>; otherwise
                // the cast throws and the call ends as status 2.
                var EnumerableIterator = (IEnumerator<Aspose.Words.Revision>)(GCHandle.FromIntPtr(arg).Target);
                // Each call advances the same enumerator, so a two-element sequence answers 0, 0,
                // then 1.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = GenericMarshaler.FromObjInstance(EnumerableIterator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Listed before the general catch so it is not swallowed there; it yields status 2
                // with no report.
                return 2;
            }
            catch (Exception ex)
            {
                // Sends the details to the host, while the native side sees only status 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only reached when MoveNext returned false.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_249BB844_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 when oarg_1 holds the cast object, 0 when the type does not match, and -1
            // on an exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: it is marshaled, written and reported as success
                // with 1.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The loop body executes once; the while(false) ends it if nothing matched.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.Revision>;
                    if (enumerableCast != null)
                    {
                        (*oarg_1) = GenericMarshaler.FromObjInstance(enumerableCast);
                        return 1;
                    }
                }
                while (false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            // On a mismatch oarg_1 is not touched, so its prior contents remain.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_249BB844_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut; a null object fails the as test and
                // returns 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.Revision>;
                if (target != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        // IsInstanceType
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_249BB844_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // This entry point has no exception handling, so a throw from the conversion is not
            // routed to ExchangeHost and produces no status code.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.Revision>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_249BB844_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Always the interface type itself, independent of any argument.
                var result = typeof(IEnumerator<Aspose.Words.Revision>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // For this entry point 1 signals success and 0 a caught exception.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
