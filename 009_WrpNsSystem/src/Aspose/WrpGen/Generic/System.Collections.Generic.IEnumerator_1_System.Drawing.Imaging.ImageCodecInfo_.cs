/*
 * Gives native code access to an IEnumerator<System.Drawing.Imaging.ImageCodecInfo> through
 * status-returning static entry points. MoveNext turns a GCHandle pointer back into the
 * enumerator, steps it and writes the current codec object via GenericMarshaler.FromObjInstance.
 * The cast helpers convert a VariantArg and keep it only if it implements this interface, and
 * btp_TypeOf returns that interface's Type. Nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_A7DFF705
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<System.Drawing.Imaging.ImageCodecInfo>)gargs_1).MoveNext();
            // On true, Current is marshaled and 0 returned; on false, 1 is returned and *oarg_0
            // stays as the caller left it.
            if (result) {
                *oarg_0 = GenericMarshaler.FromObjInstance(((IEnumerator<System.Drawing.Imaging.ImageCodecInfo>)gargs_1).Current);
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt maps to 2 like other errors but is not reported to the host.
            return 2;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 2;
        }
    }

    unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object igen_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null converts successfully: it is written out as-is and 1 returned.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ImageCodecInfo>;
            if (V_0 != null) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(V_0);
                return 1;
            }

            // A non-null value of another type gives 0, distinct from the -1 error result.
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
            object igen_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ImageCodecInfo>;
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
        // This check runs outside any try block, so conversion errors propagate.
        if (!(V_0 is System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ImageCodecInfo>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Imaging.ImageCodecInfo>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // 0 here means an exception was caught.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
