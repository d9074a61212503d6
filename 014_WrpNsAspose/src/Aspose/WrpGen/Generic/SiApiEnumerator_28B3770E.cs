/*
 * Native interop layer for IEnumerator<Aspose.Words.Properties.DocumentProperty>. A native caller
 * iterates through repeated MoveNext calls on an enumerator kept alive behind a GCHandle, and
 * receives each element as a value from GenericMarshaler.FromObjInstance. The btp_ entry points
 * perform cast, as-cast, assignability and type lookup against the same interface. Outputs are
 * written through caller pointers only on success. Exceptions caught in the try blocks are
 * reported to ExchangeHost, apart from PyInterruptContextException, and then mapped to an error
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_28B3770E
    {
        // bool IEnumerator<Aspose.Words.Properties.DocumentProperty>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28B3770E_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // Status 0 means one element was written, 1 means the enumerator is exhausted, and 2
            // means an exception occurred; the caller stops on anything other than 0.
            try
            {
                // Recovers the enumerator from the handle; it throws, and ends as 2, when the
                // handle is zero or its target has a different type.
                var EnumerableIterator = (IEnumerator<Aspose.Words.Properties.DocumentProperty>)(GCHandle.FromIntPtr(arg).Target);
                // Advancing mutates the shared enumerator, so a one-property sequence gives 0 on
                // the first call and 1 on the second.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = GenericMarshaler.FromObjInstance(EnumerableIterator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Kept before the general handler so it stays reachable; it returns 2 silently.
                return 2;
            }
            catch (Exception ex)
            {
                // The full exception goes to the host, while native code only receives 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // MoveNext returned false, so the output slot was not written.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28B3770E_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 with the cast object in oarg_1, 0 for an object of another type, and -1
            // for an exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds like a C# reference cast: the marshaled null is written and 1
                // returned.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The do/while(false) runs its body a single time.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.Properties.DocumentProperty>;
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

            // oarg_1 is left as it was, so a 0 must be checked before reading it.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28B3770E_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Same return codes as btp_CastTo, but a null object simply fails the as test here
                // and gives 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.Properties.DocumentProperty>;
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
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28B3770E_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from this conversion are not caught, so they are neither reported through
            // ExchangeHost nor turned into a status.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.Properties.DocumentProperty>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28B3770E_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Returns the interface type itself; there is no input to inspect.
                var result = typeof(IEnumerator<Aspose.Words.Properties.DocumentProperty>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // 1 is success and 0 is failure here, opposite to MoveNext.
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
