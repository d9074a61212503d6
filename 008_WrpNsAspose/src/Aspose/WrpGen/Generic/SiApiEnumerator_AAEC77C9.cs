/*
 * Exposes a .NET IEnumerator<VectorRasterizationOptions> to a foreign caller through static entry
 * points that take raw pointers and return integer status codes. MoveNext resolves the enumerator
 * from a GCHandle pointer, advances it and marshals each element out. The btp_ methods convert an
 * incoming VariantArg to an object and test it against this closed interface type, and btp_TypeOf
 * hands back the Type itself. The class keeps no state; the iteration position lives in the
 * enumerator the handle points to, so each MoveNext call moves it one step. Exceptions become
 * return codes, except in btp_IsAssignable.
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
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.ImageOptions.VectorRasterizationOptions, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    public static class SiApiEnumerator_AAEC77C9
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.ImageOptions.VectorRasterizationOptions, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], Next call
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // arg must be an IntPtr made from a GCHandle whose target implements this
                // interface. A target of another type throws InvalidCastException here, and a null
                // target throws on the next line; both end in the general catch below.
                System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions> nativeRef = (System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, the only point where
                // IEnumerator<T> defines it. On false, *oarg_0 is left unwritten and control falls
                // through to StopIteration.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((object)nativeRef.Current);
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns InterruptContext without reporting anything, so the caller
                // gets the same code as for any other failure.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // Any other exception is passed to the host before returning. That report is the
                // only thing that tells it apart from an interrupt, because the returned code is
                // identical.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // Reached only when MoveNext returned false, meaning the sequence is exhausted and no
            // element was written.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because the type test below would reject it. Here null
                // counts as a successful cast: it is marshaled into *oarg_1 and 1 is returned.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Any object that implements IEnumerator<VectorRasterizationOptions> passes,
                // whatever its concrete class.
                if (value is System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // 0 means not assignable and leaves *oarg_1 untouched, while -1 below means an
                // exception, so callers must tell 0 apart from -1.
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
                // A null from the conversion fails the is-pattern, so unlike btp_CastTo this
                // returns 0 for null.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions> typedRef)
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
            // There is no try/catch here, so an exception from the conversion reaches the caller
            // instead of becoming a code. A null value gives 0.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.ImageOptions.VectorRasterizationOptions>));
                // Here 1 means success and 0 failure, unlike the cast methods, where 0 means not
                // assignable and failure is -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return 0, and only the general one reports the exception.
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
