/*
 * Makes IEnumerator<System.Drawing.Printing.PreviewPageInfo> usable from native code through
 * static functions that report outcomes as integers and write results via out pointers. MoveNext
 * dereferences a GCHandle to the enumerator, advances it and marshals Current with
 * GenericMarshaler.FromObjInstance. The btp_ functions convert a variant argument and accept it
 * only if it implements this interface, or return that interface's Type. The enumerator object
 * itself holds the iteration state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_9480A4A9
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<System.Drawing.Printing.PreviewPageInfo>)gargs_1).MoveNext();
            // Current is read only when MoveNext returned true; otherwise 1 is returned and the
            // output is not written.
            if (result) {
                *oarg_0 = GenericMarshaler.FromObjInstance(((IEnumerator<System.Drawing.Printing.PreviewPageInfo>)gargs_1).Current);
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 2 without a host report; other exceptions are reported before
            // returning 2.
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
            // Null is treated as convertible, written out with result 1.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Printing.PreviewPageInfo>;
            if (V_0 != null) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(V_0);
                return 1;
            }

            // 0 means the wrong type and -1 means an exception.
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
            // This requires a non-null value, so there is no null branch as in btp_CastTo.
            object igen_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Printing.PreviewPageInfo>;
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
        // Exceptions from this conversion are not caught here.
        var V_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(V_0 is System.Collections.Generic.IEnumerator<System.Drawing.Printing.PreviewPageInfo>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Printing.PreviewPageInfo>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure returns 0 in this function.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
