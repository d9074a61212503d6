/*
 * Lets native callers drive a boxed IEnumerator<byte[]> through entry points that return status
 * codes and write results via out pointers. MoveNext advances the enumerator reached through a
 * GCHandle and emits each array via GenericMarshaler.FromBytes. The btp_ methods check or convert
 * a variant argument against this enumerator type, or return its Type. The iteration position
 * lives only in the enumerator object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_728689B6
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<byte[]>)gargs_1).MoveNext();
            if (result) {
                *oarg_0 = GenericMarshaler.FromBytes((byte[])(((IEnumerator<byte[]>)gargs_1).Current));
                return 0;
            }
            // Sequence exhausted: 1 is returned and *oarg_0 is left unwritten; 0 means an element
            // was written, 2 an error.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return 2 without going to ReportException, unlike the general catch
            // below.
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
            // A null variant counts as a successful cast: null is written out and 1 returned.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<byte[]>;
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
            // The not-null conversion means btp_CastAs has no null pass-through, unlike
            // btp_CastTo.
            object igen_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<byte[]>;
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
        // There is no try block, so a conversion exception reaches the caller instead of becoming
        // a status code.
        var V_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(V_0 is System.Collections.Generic.IEnumerator<byte[]>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<byte[]>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Here 0 signals failure, whereas in the cast methods 0 means an incompatible type.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
