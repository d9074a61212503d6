/*
 * Exports native entry points for enumerating and type-checking IEnumerator<Aspose.Words.TabStop>.
 * MoveNext reads the enumerator from a GCHandle passed by the caller and advances it, handing out
 * each element through GenericMarshaler.FromObjInstance. The cast, as-cast, assignability and type
 * functions work on VariantArg inputs converted by GenericMarshaler. Each function signals its
 * outcome with its own integer code. Output pointers receive a value only when that function
 * succeeds.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_28C4D19B
    {
        // bool IEnumerator<Aspose.Words.TabStop>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28C4D19B_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // Status 0 means an element is in oarg_0, 1 means there are no more elements, and 2
            // means an exception was caught and the output was not set.
            try
            {
                // A zero handle, or a target that is not IEnumerator<Aspose.Words.TabStop>, throws
                // here and produces 2.
                var EnumerableIterator = (IEnumerator<Aspose.Words.TabStop>)(GCHandle.FromIntPtr(arg).Target);
                // The enumerator's position persists between calls; a list of three tab stops
                // yields 0, 0, 0, then 1.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = GenericMarshaler.FromObjInstance(EnumerableIterator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This catch must precede the general one, or it could never be reached; no report
                // is made.
                return 2;
            }
            catch (Exception ex)
            {
                // Error details are kept by the host, and the return value only flags failure.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // The end of the sequence; nothing was written.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28C4D19B_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 on a successful cast with oarg_1 set, 0 for an unrelated type, and -1 on
            // an exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is accepted: null is marshaled into oarg_1 and 1 is returned.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // One iteration only; a matching object returns from inside the block.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.TabStop>;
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

            // No match, and oarg_1 is not modified.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28C4D19B_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Differs from btp_CastTo in having no null branch; null fails the as test and the
                // function returns 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.TabStop>;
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
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28C4D19B_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // No try/catch guards this call, so conversion failures skip ExchangeHost reporting
            // and return no code.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.TabStop>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_28C4D19B_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Always the closed interface type, not the type of any particular enumerator
                // instance.
                var result = typeof(IEnumerator<Aspose.Words.TabStop>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // A success code of 1 here, whereas MoveNext uses 0 for success.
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
