/*
 * Gives unmanaged callers status-returning entry points over an IEnumerator<RevisionGroup> kept
 * behind a GCHandle. MoveNext advances it and marshals each item, and the btp_ methods check,
 * cast, or return the Type for that enumerator type. Iteration position stays in the handle's
 * target, so the caller must keep the handle allocated between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_BBF62DE8
    {
        /// <summary>
        /// Status 0 means *oarg_0 holds the next group, 1 means the sequence is exhausted, and 2
        /// means an exception was caught. An empty sequence returns 1 at once.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A wrong-typed target throws on this cast and a null target throws at MoveNext;
                // both return 2 through the general catch.
                var i = (IEnumerator<global::Aspose.Words.RevisionGroup>)GCHandle.FromIntPtr(arg).Target;
                if (i.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(i.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException but still return 2.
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
        /// Returns 1 with *oarg_1 written for null or this enumerator type, 0 with *oarg_1
        /// untouched for other types, and -1 on an exception.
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
                if (instance is IEnumerator<global::Aspose.Words.RevisionGroup> i)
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
        /// Has no null branch, so a null result fails the is test and returns 0; the other codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Words.RevisionGroup> i)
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
        /// Performs the btp_CastAs is test without output: 1 for a match, otherwise 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Words.RevisionGroup>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Here 1 is success and 0 a caught exception, unlike the mismatch meaning of 0 in the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.RevisionGroup>));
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
