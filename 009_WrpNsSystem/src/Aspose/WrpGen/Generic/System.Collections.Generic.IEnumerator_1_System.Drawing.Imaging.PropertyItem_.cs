/*
 * Exposes IEnumerator<System.Drawing.Imaging.PropertyItem> to an unmanaged caller via static
 * functions that signal outcome by return value and deliver data through out pointers. A caller
 * iterates by calling MoveNext with a GCHandle to the enumerator until it stops returning 0, and
 * each element is marshaled with GenericMarshaler.FromObjInstance. The btp_ helpers convert or
 * test a variant argument against this interface and supply its Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiEnumerator_923CC0A5
{
    // interfaces: System.IDisposable, System.Collections.IEnumerator 

    // method: Boolean MoveNext()
    unsafe public static int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            // A target of another type makes the cast on the next line throw; the general catch
            // reports it and returns 2.
            object gargs_1 = GCHandle.FromIntPtr(arg).Target;
            var result = ((IEnumerator<System.Drawing.Imaging.PropertyItem>)gargs_1).MoveNext();
            if (result) {
                *oarg_0 = GenericMarshaler.FromObjInstance(((IEnumerator<System.Drawing.Imaging.PropertyItem>)gargs_1).Current);
                return 0;
            }
            // 1 marks the end of iteration and leaves the output untouched.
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
            // Unlike btp_CastAs, a null value is accepted: null is written and 1 returned.
            if (igen_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(igen_0);
                return 1;
            }

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Imaging.PropertyItem>;
            if (V_0 != null) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(V_0);
                return 1;
            }

            // 0 means a value is present but is not this enumerator type; -1 means an exception
            // was caught.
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

            var V_0 = igen_0 as System.Collections.Generic.IEnumerator<System.Drawing.Imaging.PropertyItem>;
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
        // There is no exception handling here, so the caller sees any exception from the
        // conversion.
        if (!(V_0 is System.Collections.Generic.IEnumerator<System.Drawing.Imaging.PropertyItem>)) return 0;
        return 1;
    }

    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Imaging.PropertyItem>)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure yields 0, the opposite meaning from 0 in the cast helpers.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
