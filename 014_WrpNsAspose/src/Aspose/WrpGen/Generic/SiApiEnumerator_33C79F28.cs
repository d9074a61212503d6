/*
 * Native interface for IEnumerator<Aspose.Words.WebExtensions.WebExtensionBinding>. The caller
 * holds a GCHandle to the enumerator and calls MoveNext until it stops returning 0, receiving each
 * element through GenericMarshaler.FromObjInstance. Separate btp_ entry points cast, as-cast or
 * test a VariantArg against the interface, or return its Type. Each entry point has its own
 * return-code meaning. Outputs are written through the caller's pointer only when the operation
 * succeeds.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_33C79F28
    {
        // bool IEnumerator<Aspose.Words.WebExtensions.WebExtensionBinding>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_33C79F28_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // Code 0 means a binding was written to oarg_0, 1 means no further bindings, and 2
            // means an exception occurred.
            try
            {
                // Throws, and therefore ends in 2, if the handle is zero or refers to something
                // other than this enumerator type.
                var EnumerableIterator = (IEnumerator<Aspose.Words.WebExtensions.WebExtensionBinding>)(GCHandle.FromIntPtr(arg).Target);
                // The enumerator keeps its own position, so calls can be spread over time and
                // still resume in order.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = GenericMarshaler.FromObjInstance(EnumerableIterator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Needs to come before catch (Exception) to be reachable; it returns 2 without
                // calling ExchangeHost.
                return 2;
            }
            catch (Exception ex)
            {
                // The host keeps the exception details, and the status only indicates failure.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only reached when the sequence is exhausted; oarg_0 is untouched.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_33C79F28_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 when the cast works and oarg_1 is written, 0 for an object of another
            // type, and -1 if an exception is caught.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes the cast: a marshaled null goes into oarg_1 and the result is 1.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // A one-pass block; it either returns on a match or falls through.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.WebExtensions.WebExtensionBinding>;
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

            // oarg_1 was not written, so its contents must be ignored after a 0.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_33C79F28_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Lacks btp_CastTo's null handling; a null object fails the as test and the result
                // is 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.WebExtensions.WebExtensionBinding>;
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
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_33C79F28_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Because there is no try/catch here, an exception from the conversion is not passed
            // to ExchangeHost and gets no status value.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.WebExtensions.WebExtensionBinding>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_33C79F28_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Returns the interface type itself, with no instance involved.
                var result = typeof(IEnumerator<Aspose.Words.WebExtensions.WebExtensionBinding>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // In this function 1 is success and 0 failure, the opposite of MoveNext.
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
