/*
 * Lets native code enumerate an IEnumerator<System.Guid> and query its type through static
 * functions returning status codes. MoveNext recovers the enumerator from a GCHandle, advances it
 * and converts each Guid into the out pointer with GenericMarshaler.FromGuid. The btp_ functions
 * convert a variant argument and check it against this interface, or return the interface's Type.
 * No state is held between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_C1D3F585
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<System.Guid>)gargs_1).MoveNext();
            // Return codes: 0 a Guid was written, 1 the enumerator is exhausted and nothing was
            // written, 2 an exception.
            if (result) {
                *oarg_0 = GenericMarshaler.FromGuid((System.Guid)(((IEnumerator<System.Guid>)gargs_1).Current));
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
            // This also catches the cast failure when the handle's target is not an
            // IEnumerator<Guid>.
            ExchangeHost.ReportException(exn);
            return 2;
        }
    }

    unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object igen_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is a successful cast yielding null, with result 1.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Guid>;
            if (V_0 != null) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(V_0);
                return 1;
            }

            // A non-matching type gives 0; exceptions give -1.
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

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Guid>;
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
        // This is not wrapped in try, so a conversion exception propagates.
        var V_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(V_0 is System.Collections.Generic.IEnumerator<System.Guid>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<System.Guid>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // 0 here means failure, not an incompatible type.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
