/*
 * Gives a foreign caller access to a .NET IEnumerator<string> through static entry points that
 * work on raw pointers and return integer codes. MoveNext resolves the enumerator from a GCHandle
 * pointer and advances it. It converts each element with the string marshaler rather than the
 * generic object marshaler used for reference elements elsewhere. The btp_ methods test a
 * VariantArg-derived object against IEnumerator<string>, and btp_TypeOf returns that Type.
 * Position state lives only in the enumerator object the handle points to.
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
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[System.String, System.Private.CoreLib, Version=10.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
    public static class SiApiEnumerator_B3A70401
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[System.String, System.Private.CoreLib, Version=10.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]], Next call
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // arg has to be the IntPtr of a GCHandle whose target is an IEnumerator<string>.
                // Another type or a null target ends in the general catch.
                System.Collections.Generic.IEnumerator<string> nativeRef = (System.Collections.Generic.IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
                // The enumerator is advanced before Current is read, so Current is only used when
                // it is defined.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromString(nativeRef.Current, PyExceptionOrigin.PyInterrupt);
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip the host report and return InterruptContext.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // Other exceptions are reported, then mapped to the same InterruptContext code.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // The enumerator is exhausted, and *oarg_0 is not written on this path.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null bypasses the type test and counts as a successful cast, with 1 returned and
                // null marshaled out.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Any object implementing IEnumerator<string> passes this test.
                if (value is System.Collections.Generic.IEnumerator<string> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // Not assignable gives 0, with *oarg_1 unchanged. Exceptions give -1.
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
                // A null from the NotNull conversion fails the is-pattern and returns 0, in
                // contrast to btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<string> typedRef)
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
            // Exceptions from the conversion are not caught here and propagate to the caller.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<string>)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string>));
                // 1 signals success. The catches below return 0, not the -1 used by the cast
                // methods.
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
