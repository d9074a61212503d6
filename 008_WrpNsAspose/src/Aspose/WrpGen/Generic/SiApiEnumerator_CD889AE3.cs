/*
 * Serves a .NET IEnumerator<PointF> to a foreign caller through static pointer-based entry points
 * that return integer codes. MoveNext resolves the enumerator from a GCHandle pointer, advances
 * it, and wraps each PointF value in an SiApiStruct<PointF> before marshaling it as a non-null
 * instance. The element is a struct, so it cannot be passed out as a plain object reference. The
 * btp_ methods check a VariantArg against IEnumerator<PointF>, and btp_TypeOf returns the
 * interface Type. Each MoveNext call advances the single position held by the enumerator behind
 * the handle.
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
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.PointF, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    public static class SiApiEnumerator_CD889AE3
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.PointF, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], Next call
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // The GCHandle target must implement IEnumerator<PointF>. A mismatch throws
                // InvalidCastException, and a null target throws on MoveNext; both reach the
                // general catch.
                System.Collections.Generic.IEnumerator<Aspose.PSD.PointF> nativeRef = (System.Collections.Generic.IEnumerator<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg).Target;
                // Current is used only after MoveNext reports another element.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance<Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>>(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>((Aspose.PSD.PointF)nativeRef.Current));
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns InterruptContext with no report.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // Reporting is the only difference from the interrupt path, since the same code is
                // returned.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // End of sequence. *oarg_0 is left as the caller set it.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast: it is marshaled to *oarg_1 and 1 is returned,
                // because the type test below would reject it.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // The check is on the enumerator interface itself, not on the PointF elements.
                if (value is System.Collections.Generic.IEnumerator<Aspose.PSD.PointF> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // 0 means not assignable, and -1 below means an exception occurred.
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
                // A null conversion result fails the pattern, so null gives 0 here, unlike in
                // btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.PointF> typedRef)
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
            // No exception handling here, so a failing conversion throws to the caller.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.PointF>)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.PointF>));
                // Returns 1 on success. Failures return 0 instead of -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts also produce 0 and are not reported.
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
