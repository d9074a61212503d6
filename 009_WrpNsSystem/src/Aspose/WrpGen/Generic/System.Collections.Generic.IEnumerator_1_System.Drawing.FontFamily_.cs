/*
 * Bridges IEnumerator<System.Drawing.FontFamily> to a native caller using integer status codes and
 * out pointers. MoveNext resolves a GCHandle to the enumerator, advances it and, when an element
 * exists, passes Current through GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test a variant argument against this enumerator type, and btp_TypeOf returns
 * the closed generic Type. The functions share no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_614F70D3
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            // A target that is not an IEnumerator<FontFamily> makes the cast on the next line
            // throw, which the general catch reports and turns into 2.
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<System.Drawing.FontFamily>)gargs_1).MoveNext();
            if (result) {
                *oarg_0 = GenericMarshaler.FromObjInstance(((IEnumerator<System.Drawing.FontFamily>)gargs_1).Current);
                return 0;
            }
            // 1 tells the caller iteration is over; nothing is written to *oarg_0 in that case.
            return 1;
        }
        catch (PyInterruptContextException)
        {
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
            // Null passes as a valid cast result, returning 1 with null written.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.FontFamily>;
            if (V_0 != null) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(V_0);
                return 1;
            }

            // 0 means the value is not this enumerator type; -1 is kept for exceptions.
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

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.FontFamily>;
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
        // Exceptions from the conversion above are not caught and propagate to the caller.
        if (!(V_0 is System.Collections.Generic.IEnumerator<System.Drawing.FontFamily>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<System.Drawing.FontFamily>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // 0 is the failure code here, not an incompatibility result.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
