/*
 * Lets a foreign caller iterate a .NET IEnumerator<TypeToolFontInfo> and test values against that
 * interface, using static methods that take raw pointers and return integer codes. MoveNext turns
 * an IntPtr back into a GCHandle, casts its target to the enumerator and advances it. It writes
 * each TypeToolFontInfo as a marshaled object and returns Success, or returns StopIteration at the
 * end. btp_CastTo, btp_CastAs and btp_IsAssignable convert a VariantArg and test it against the
 * interface, and btp_TypeOf returns the interface Type. The iteration position is shared by every
 * call made with the same handle, because it lives in the enumerator object.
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
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    public static class SiApiEnumerator_E1361F24
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], Next call
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // The GCHandle target must implement IEnumerator<TypeToolFontInfo>. If it does
                // not, the cast throws, and if it is null, MoveNext throws; the general catch
                // handles both.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> nativeRef = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, the state in which
                // IEnumerator<T> defines it.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((object)nativeRef.Current);
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // A cooperative interrupt leaves without a host report and returns
                // InterruptContext.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // The host receives the exception, then the same InterruptContext code is
                // returned, so the report is what separates a failure from an interrupt.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // The sequence is finished, and this path never writes *oarg_0.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Because `is` rejects null, null is handled first and treated as a successful
                // cast. The marshaled null is written and 1 returned.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Any implementation of IEnumerator<TypeToolFontInfo> qualifies, whatever its
                // class.
                if (value is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // 0 means not assignable with the output untouched. -1 means an exception was
                // caught.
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
                // If the NotNull conversion gives null, the pattern fails and 0 is returned, so
                // null is not castable here, unlike in btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> typedRef)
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
            // No try/catch, so any conversion exception propagates to the caller instead of
            // becoming a code.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>));
                // Here 1 is success and 0 failure, unlike the cast methods, which return 0 for not
                // assignable and -1 for failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts also return 0 and are not reported.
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
