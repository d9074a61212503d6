/*
 * Exposes an IEnumerator<string> to a native caller through static entry points that return
 * integer status codes. MoveNext gets the enumerator from a GCHandle pointer on each call, and
 * each string element is marshaled through GenericMarshaler.FromString rather than the object
 * marshaler used for the enumerator itself. The cast, as-cast, assignability and type-of entry
 * points convert a VariantArg and compare it with IEnumerator<string>, or return that Type.
 * Interrupt exceptions return the error code without a report, and any other caught exception is
 * reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_B3A70401
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // The handle's target must be an IEnumerator<string>, or this cast throws and the call
            // ends with 2.
            System.Collections.Generic.IEnumerator<string> @this = (System.Collections.Generic.IEnumerator<string>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Strings take their own marshaling path, which is passed
            // PyExceptionOrigin.PyInterrupt. The call returns 0 after writing an element, or 1 at
            // the end of the sequence without writing.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(@this.Current, PyExceptionOrigin.PyInterrupt); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (System.Exception e)
        {
            // Reported exceptions and interrupts both end in 2. Only the reported ones reach
            // ExchangeHost.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 2;
        }
    }


    // public implicit to-type operator
    public static unsafe int @btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is a successful implicit cast: it is marshaled out and 1 is returned.
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<string>) is not null)
            {
                // Reaching this branch means the value is a non-null IEnumerator<string>, so the
                // typed reference is safe to marshal.
                System.Collections.Generic.IEnumerator<string> ctObj = (obtVal as System.Collections.Generic.IEnumerator<string>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 reports an error, which is different from 0, a value of another type.
            return -1;
        }
        catch (System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }


    // public explicit as-type operator
    public static unsafe int @btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // No null branch follows, so a null input cannot produce 1 here.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<string>) is not null)
            {
                System.Collections.Generic.IEnumerator<string> arObj = (obtVal as System.Collections.Generic.IEnumerator<string>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // public is-assignable operator
    public static unsafe int @btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        // 1 only for objects implementing IEnumerator<string>. A plain string is not one, so it
        // gives 0.
        return ((obtVal as System.Collections.Generic.IEnumerator<string>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Failure returns 0, and success writes the Type and returns 1.
            return 0;
        }
        catch (System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
