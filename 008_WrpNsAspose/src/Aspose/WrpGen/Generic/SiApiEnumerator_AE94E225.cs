/*
 * Lets a foreign caller walk and type-check a .NET IEnumerator<ColorComponent> through
 * pointer-based static entry points that return integer codes. MoveNext takes an IntPtr that must
 * come from a GCHandle to the enumerator. It advances the enumerator and writes each
 * ColorComponent out as a marshaled object until the sequence ends. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test a VariantArg against the interface, and btp_TypeOf returns its Type. All
 * iteration state stays inside the handle's target, so calls on the same handle advance a single
 * shared position.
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
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    public static class SiApiEnumerator_AE94E225
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], Next call
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // The handle target is cast directly, so a mismatched target throws
                // InvalidCastException and a null target throws on MoveNext. Both are caught by
                // the general handler below.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> nativeRef = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>)GCHandle.FromIntPtr(arg).Target;
                // MoveNext must succeed before Current is touched, because IEnumerator<T> leaves
                // Current undefined before the first element and after the last.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((object)nativeRef.Current);
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported. They share the InterruptContext code with reported
                // failures.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // The exception is reported to the host, then the same code as an interrupt is
                // returned, so the report is what distinguishes the two cases.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // Only the false branch of MoveNext gets here, and *oarg_0 keeps whatever the caller
            // put in it.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds: the marshaled null goes to *oarg_1 and 1 comes back, even
                // though null implements no interface.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // The type test accepts any class implementing IEnumerator<ColorComponent>.
                if (value is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // The return codes are 1 for cast done, 0 for not assignable with the output
                // untouched, and -1 for an exception.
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
                // The NotNull conversion is used, and a null result simply fails the pattern, so
                // null yields 0 here rather than the 1 that btp_CastTo gives.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> typedRef)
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
            // This method has no exception handling, so a throwing conversion propagates out of
            // it. 1 means assignable.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>));
                // A Type object for the closed interface is marshaled, with 1 for success. Failure
                // is 0, not -1 as in the cast methods.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields 0 and is not reported.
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
