/*
 * Exposes a .NET IEnumerator<long> to a foreign caller through static pointer-based entry points
 * that return integer codes. Unlike enumerators of reference or wrapped struct elements, MoveNext
 * writes each 64-bit value straight into a caller-supplied long, with no marshaling step. The
 * enumerator comes from a GCHandle pointer, and repeated calls with the same handle advance its
 * single position until StopIteration. The btp_ methods test a VariantArg-derived object against
 * IEnumerator<long>, and btp_TypeOf returns that Type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[System.Int64, System.Private.CoreLib, Version=10.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
    public static class SiApiEnumerator_BF619653
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[System.Int64, System.Private.CoreLib, Version=10.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]], Next call
        public static unsafe int MoveNext(IntPtr arg, long* oarg_0)
        {
            try
            {
                // arg must be the IntPtr of a GCHandle whose target is an IEnumerator<long>. A
                // wrong type or a null target throws, and the general catch turns it into a code.
                System.Collections.Generic.IEnumerator<long> nativeRef = (System.Collections.Generic.IEnumerator<long>)GCHandle.FromIntPtr(arg).Target;
                // Current is touched only after MoveNext confirms an element exists.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = (long)nativeRef.Current;
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns InterruptContext and nothing is reported.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // Other exceptions are reported, then share the InterruptContext code with
                // interrupts.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // Returned once the enumerator is exhausted, with *oarg_0 unchanged.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: it is marshaled to *oarg_1 and 1 is returned,
                // because the `is` test below would reject it.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // The test is against the enumerator interface, so any class implementing
                // IEnumerator<long> passes.
                if (value is System.Collections.Generic.IEnumerator<long> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // 0 means not assignable with *oarg_1 untouched. -1 means an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // Checks is assignable and if true returns variant of API proxy by specified variant value
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Here a null conversion result fails the pattern and returns 0, where btp_CastTo
                // would return 1.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<long> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // Checks is assignable
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Conversion exceptions are not caught here and reach the caller.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<long>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        // Returns type of pointer
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<long>));
                // Success is 1. Both catch paths return 0, not the -1 used by the cast methods.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
