/*
 * Exposes IEnumerator<System.Drawing.PointF> to native callers through static entry points
 * returning integer status codes. MoveNext reaches the enumerator via a GCHandle and advances it.
 * Since PointF is a struct, each element is wrapped in SiApiStruct<PointF> before being passed to
 * GenericMarshaler.FromNotNullInstance. The btp_ methods test or convert a variant argument
 * against this interface and return its Type; no state is shared between them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_9191706B
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<System.Drawing.PointF>)gargs_1).MoveNext();
            // 0 means a wrapped point was written, 1 that the sequence ended with nothing written,
            // 2 that an exception occurred.
            if (result) {
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.PointF>((System.Drawing.PointF)(((IEnumerator<System.Drawing.PointF>)gargs_1).Current)));
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception exn)
        {
            // Errors other than interrupts, including a target that isn't an IEnumerator<PointF>,
            // are reported to the host first.
            ExchangeHost.ReportException(exn);
            return 2;
        }
    }

    unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object igen_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is a successful cast to null, with result 1.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.PointF>;
            if (V_0 != null) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(V_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    unsafe public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The not-null conversion means this method has no null case.
            object igen_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.PointF>;
            if (V_0 != null) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(V_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
    {
        // This runs outside any try block, so exceptions from the conversion escape to the caller.
        var V_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(V_0 is System.Collections.Generic.IEnumerator<System.Drawing.PointF>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<System.Drawing.PointF>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // 0 signals a caught exception; success is 1.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
