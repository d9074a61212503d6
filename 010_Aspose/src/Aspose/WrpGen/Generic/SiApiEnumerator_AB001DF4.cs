/*
 * Lets native callers work with a managed IEnumerator<object>. MoveNext advances an enumerator
 * that the caller reaches through a GCHandle and hands back each element as a variant. The btp_
 * methods test a value against that enumerator type, convert it, or return the type itself.
 * Nothing is stored between calls: all iteration state lives in the enumerator behind the handle.
 * Every method except btp_IsAssignable catches all exceptions and returns a status code instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_AB001DF4
    {
        /// <summary>
        /// Returns 0 when an element was written to oarg_0, 1 when the sequence is exhausted, and 2
        /// on failure. For two elements, successive calls return 0, 0, then 1. oarg_0 is written
        /// only on the 0 path, because the assignment happens after the marshaler returns.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr on a live handle, and this method never
                // frees it. If the target has another type, the cast throws and the general catch
                // returns 2.
                var t1 = (IEnumerator<object>) GCHandle.FromIntPtr(arg).Target;
                if (t1.MoveNext())
                {
                    // Current is read only after MoveNext returned true. With the element
                    // statically typed as object, it is marshaled as a variant rather than as a
                    // typed instance.
                    var t2 = t1.Current;
                    *oarg_0 = VariantMarshaler.FromVariant(t2, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                else
                    return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 2 without being passed to
                // ExchangeHost.ReportException, unlike the general catch below.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with the value in oarg_1 when the argument is null or already an
        /// IEnumerator&lt;object&gt;. Returns 0, leaving oarg_1 untouched, for any other type, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var t1 = (object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and is passed on as null. btp_CastAs
                // has no such branch.
                if (t1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else if (t1 is IEnumerator<object>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else
                    return 0;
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
        }

        /// <summary>
        /// Uses the not-null conversion and the as operator. Returns 1 and writes oarg_1 on a
        /// match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var t1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<object>;
                if (t1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else
                    return 0;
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
        }

        /// <summary>
        /// Returns 1 only for an IEnumerator&lt;object&gt;, so a null conversion result gives 0.
        /// There is no try block here, so an exception from the conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var t1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (t1 is IEnumerator<object> ? 1 : 0);
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;object&gt; to oarg_0 and returns 1, or returns 0 if
        /// marshaling throws. Here 0 means failure, while in MoveNext it means success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<object>));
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
    }
}
