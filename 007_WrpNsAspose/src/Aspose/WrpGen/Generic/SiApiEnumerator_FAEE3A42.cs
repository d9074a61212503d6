/*
 * Native callers use these static entry points to step through an IEnumerator<short> held by a
 * GCHandle, and to test or convert a marshalled value against that enumerator type. MoveNext
 * resolves the handle again on every call, advances the enumerator and stores Current directly as
 * a 16-bit value in the caller's buffer. The cast helpers unpack a VariantArg, check it with a
 * type pattern, and write back the handle-sized value that GenericMarshaler produces. All methods
 * except btp_IsAssignable convert exceptions into a status code. Only exceptions other than the
 * interrupt exception are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

using T  = System.Int16;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FAEE3A42
    {
        /// <summary>
        /// Returns 0 when an element was written, 1 at the end of the sequence with oarg_0
        /// untouched, and 2 if anything throws.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, T* oarg_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<short> causes InvalidCastException
                // and a result of 2.
                IEnumerator<T> target = (IEnumerator<T>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *oarg_0 = target.Current;
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as castable: null goes through FromObjInstance and the
                // result is 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<T>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the not-null conversion; returns 1 for a match, 0 otherwise, and -1 on an
                // exception.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<T> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no exception handling here, so errors from the conversion propagate to the
            // caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<T>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike MoveNext, where 0 means success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<T>));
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
