/*
 * Wraps IEnumerator<System.Drawing.Imaging.EncoderParameter> for native callers as static
 * functions returning status codes. The caller holds the enumerator through a GCHandle and calls
 * MoveNext repeatedly. Each call advances it and writes the current element, converted by
 * GenericMarshaler.FromObjInstance, into the out pointer until the sequence ends. The btp_ methods
 * convert a variant argument and test it against this interface, or return the interface's Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_7DD81347
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<System.Drawing.Imaging.EncoderParameter>)gargs_1).MoveNext();
            // Current is read only after MoveNext has returned true, as IEnumerator requires.
            if (result) {
                *oarg_0 = GenericMarshaler.FromObjInstance(((IEnumerator<System.Drawing.Imaging.EncoderParameter>)gargs_1).Current);
                return 0;
            }
            // Return codes: 0 element written, 1 end reached with no write, 2 exception.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception exn)
        {
            // Any other exception, including a failed cast of the handle target, is reported to
            // the host before returning 2.
            ExchangeHost.ReportException(exn);
            return 2;
        }
    }

    unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object igen_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // CastTo treats a null variant as convertible and hands back null with result 1.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Imaging.EncoderParameter>;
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
            // The not-null conversion rules out the null branch that btp_CastTo has.
            object igen_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Imaging.EncoderParameter>;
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
        var V_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(V_0 is System.Collections.Generic.IEnumerator<System.Drawing.Imaging.EncoderParameter>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Imaging.EncoderParameter>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Returns 0 on failure; success is 1.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
