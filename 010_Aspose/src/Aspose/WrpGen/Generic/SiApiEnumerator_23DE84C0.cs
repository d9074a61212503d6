/*
 * Lets native code walk and inspect an IEnumerator<double> through exported entry points. MoveNext
 * steps an enumerator reached through a GCHandle, and the btp_ functions cast, test or describe
 * that enumerator type. Each entry point returns an integer status and writes any result through a
 * pointer the caller supplies. Those pointers are written only on success. The status codes differ
 * between entry points, so each one must be checked on its own terms.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_23DE84C0
    {
        // bool IEnumerator<double>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_23DE84C0_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, double* oarg_0)
        {
            // Status 0 means an element was written to oarg_0, 1 means the sequence is exhausted
            // and nothing was written, and 2 means an exception was caught.
            try
            {
                // arg must be a GCHandle pointer whose target implements IEnumerator<double>; a
                // zero pointer or a target of another type throws and ends as status 2.
                var EnumerableIterator = (IEnumerator<double>)(GCHandle.FromIntPtr(arg).Target);
                // The enumerator behind the handle keeps its position between calls; over {1.5,
                // 2.0} successive calls give 0 (1.5), 0 (2.0), then 1.
                if (EnumerableIterator.MoveNext())
                {
                    *oarg_0 = (double)EnumerableIterator.Current;
                    // The double is stored straight into the caller's buffer, with no marshaling
                    // step.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Must stay ahead of the general catch, which would otherwise take it; this case
                // gives status 2 without reporting.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when MoveNext returned false.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_23DE84C0_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 with the cast object written, 0 when the object is of another type, and -1
            // on an exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, as in C#: the marshaled null is
                // written and 1 returned.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The do/while(false) body runs exactly once, and a match returns from inside it.
                do
                {
                    var enumerableCast = obj as IEnumerator<double>;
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

            // No match leaves oarg_1 unwritten, so callers must check for 0 before reading it.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_23DE84C0_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Uses the same codes as btp_CastTo but has no null pass-through; a null here
                // fails the as test and yields 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<double>;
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
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_23DE84C0_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try/catch here, so an exception from the conversion is neither reported
            // to ExchangeHost nor mapped to a status.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<double>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_23DE84C0_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Describes the closed type IEnumerator<double>, not the argument's runtime type.
                var result = typeof(IEnumerator<double>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // Here 1 means success and 0 failure, the reverse of MoveNext's convention.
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
