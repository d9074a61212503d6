/*
 * Bridges a .NET IEnumerator<ColorMap> to a foreign caller through static methods that take raw
 * pointers and VariantArg values and return integer status codes. A caller iterates by calling
 * MoveNext repeatedly with the same GCHandle pointer. Each Success writes the next ColorMap as a
 * marshaled object, and StopIteration marks the end. The btp_ methods decide whether a converted
 * VariantArg is this interface and marshal it if so, and btp_TypeOf returns the interface Type.
 * The static class holds no fields; the enumerator behind the handle carries all position state.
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
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[System.Drawing.Imaging.ColorMap, System.Drawing.Primitives, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]]
    public static class SiApiEnumerator_B1BE59AE
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[System.Drawing.Imaging.ColorMap, System.Drawing.Primitives, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]], Next call
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // The GCHandle target must be an IEnumerator<ColorMap>. Otherwise the cast throws,
                // and a null target throws when MoveNext is called; the general catch turns both
                // into InterruptContext.
                System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ColorMap> nativeRef = (System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ColorMap>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only inside this branch, after a true MoveNext.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((object)nativeRef.Current);
                    // Success is the only code that means *oarg_0 was written.
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // A cooperative interrupt leaves without a report and returns the same code as an
                // ordinary failure.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // Ordinary exceptions are reported before returning, and that report is their only
                // distinguishing mark.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // Reached after MoveNext returns false, with nothing written to *oarg_0.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because `is` rejects null. Here it is
                // treated as a valid cast and marshaled, returning 1.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Any implementation of IEnumerator<ColorMap> is accepted and passed out through
                // the object marshaler.
                if (value is System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ColorMap> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // 0 leaves *oarg_1 untouched and means the value is some other type. -1 is
                // reserved for exceptions.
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
                // If the NotNull conversion yields null, the pattern fails and 0 is returned, so
                // btp_CastAs rejects null while btp_CastTo accepts it.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ColorMap> typedRef)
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
            // Without a try/catch, conversion exceptions escape this method to its caller. The
            // result is 1 or 0 only.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ColorMap>)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ColorMap>));
                // Success returns 1. Unlike the cast methods, failure here is 0 rather than -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and reported failure both give 0.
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
