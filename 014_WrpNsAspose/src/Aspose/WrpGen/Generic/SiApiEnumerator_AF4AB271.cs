/*
 * Lets unmanaged callers step an IEnumerator<ChartSeries> held behind a GCHandle, and convert or
 * type-check marshaled values against that enumerator type. Every entry point reports its outcome
 * as an integer status. The class keeps no state of its own: the enumerator's position lives in
 * the handle's target, which must stay allocated between MoveNext calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_AF4AB271
    {
        /// <summary>
        /// Writes the next item to *oarg_0 and returns 0, or returns 1 when the sequence is
        /// exhausted, or 2 on a caught exception. An empty sequence returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A non-matching target throws InvalidCastException here, and a null target throws
                // at MoveNext; the general catch turns either into 2.
                var i = (IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeries>)GCHandle.FromIntPtr(arg).Target;
                if (i.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(i.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not passed to ReportException but still give 2.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the value is null or this enumerator type, 0 with
        /// *oarg_1 untouched for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeries> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: a null result fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeries> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 from the same is test as btp_CastAs and writes nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeries>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for a caught exception, so 0 here is not a mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeries>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
