/*
 * Gives unmanaged callers integer-status entry points over an IEnumerator<WarningInfo> kept behind
 * a GCHandle. MoveNext walks the enumerator and marshals each item out, while the btp_ methods
 * type-test, cast, or describe marshaled values against that enumerator type. Iteration state
 * lives in the handle's target, so that handle must remain allocated for the whole walk.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_B396D7F1
    {
        /// <summary>
        /// Returns 0 with the item in *oarg_0, 1 when no items remain, and 2 after a caught
        /// exception. Two warnings give 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // If the target is another type this cast throws, and if it is null MoveNext
                // throws; either way the general catch returns 2.
                var i = (IEnumerator<global::Aspose.Words.WarningInfo>)GCHandle.FromIntPtr(arg).Target;
                if (i.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(i.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 2 without a call to ReportException.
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
        /// Returns 1 and writes *oarg_1 for a null value or a matching enumerator. It returns 0 for
        /// other types with *oarg_1 left as it was, and -1 on an exception.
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
                if (instance is IEnumerator<global::Aspose.Words.WarningInfo> i)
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
        /// Has no null branch: a null result fails the is test and returns 0, whereas btp_CastTo
        /// returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Words.WarningInfo> i)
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
        /// Performs btp_CastAs's is test without output, returning 1 on a match and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Words.WarningInfo>)
                return 1;
            return 0;
        }

        /// <summary>
        /// In this method 0 signals a caught exception rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.WarningInfo>));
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
