/*
 * Bridges IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue> to native callers. MoveNext pulls
 * elements one at a time from an enumerator referenced by a GCHandle, converting each with
 * GenericMarshaler.FromObjInstance. The btp_ functions cast or test an incoming VariantArg against
 * the interface, or hand back the interface Type itself. Each function returns an integer status,
 * with conventions that differ from one function to the next, and writes through its output
 * pointer only when it succeeds.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2651BCAD
    {
        // bool IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2651BCAD_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // The caller loops while this returns 0. A return of 1 means no more elements, and 2
            // means the step failed with an exception.
            try
            {
                // arg must be a non-zero GCHandle pointer whose target is this enumerator type; a
                // wrong target makes the cast throw and results in 2.
                var EnumerableIterator = (IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>)(GCHandle.FromIntPtr(arg).Target);
                // Position is held by the enumerator object itself, so repeated calls with the
                // same arg continue where the last call stopped.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = GenericMarshaler.FromObjInstance(EnumerableIterator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Must precede catch (Exception) to be reachable; it returns 2 without a report.
                return 2;
            }
            catch (Exception ex)
            {
                // Reported first so the error text is kept even though only 2 goes back.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // The sequence ended; oarg_0 was not written.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2651BCAD_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Codes: 1 means the cast succeeded and oarg_1 was written, 0 means the object is not
            // this enumerator type, and -1 means an exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast and is written out as a marshaled null with
                // status 1.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // A single pass; any match returns immediately, and otherwise execution falls
                // through to return 0.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>;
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

            // oarg_1 stays unset here; callers should not read it after a 0.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2651BCAD_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null pass-through as in btp_CastTo; a null object fails the as test
                // and returns 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>;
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
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2651BCAD_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Without a try/catch, an exception from the conversion bypasses ExchangeHost and
            // returns no status.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2651BCAD_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The Type of the closed generic interface, regardless of any instance.
                var result = typeof(IEnumerator<Aspose.Words.Drawing.Charts.ChartYValue>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // Unlike MoveNext, 1 is success here and 0 is failure.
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
