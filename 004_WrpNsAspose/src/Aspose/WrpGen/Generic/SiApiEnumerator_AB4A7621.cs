/*
 * Connects an IEnumerator<Aspose.Cells.Tables.ListObject> to a native caller that iterates it and
 * type-checks values through static entry points. The enumerator stays in .NET behind a GCHandle,
 * and MoveNext is called with that handle once per element until it reports the end. The cast and
 * assignability entry points each start by converting the caller's VariantArg to an object, then
 * test it against the interface, and on success marshal the object back into an out pointer. Error
 * paths are uniform: interrupts return an error code directly, and other exceptions are first
 * reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells.Tables;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_AB4A7621
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // Reading Target makes each call resume where the previous one stopped, because the
            // same enumerator instance is reused through the handle.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject> @this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Status codes are 0 for an element written to oarg_0 and 1 for exhaustion. Example:
            // an empty sequence returns 1 on the first call and never writes oarg_0.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (System.Exception e)
        {
            // The report happens before the error code is returned, so each exception other than
            // an interrupt is surfaced once, at this boundary.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 2;
        }
    }


    // public implicit to-type operator
    public static unsafe int @btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // Null is accepted. It goes back out through FromObjInstance with status 1, so an
            // implicit cast of null succeeds.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject>) is not null)
            {
                // The second as-conversion gives a typed reference. The preceding test guarantees
                // it is not null.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject> ctObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 is the error code for both exception kinds.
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
            // No null branch follows this conversion. A value gets 1 only if it is a non-null
            // ListObject enumerator.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject> arObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject>);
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
        // Checks only whether the runtime type implements IEnumerator<ListObject>, returning 1 or
        // 0.
        return ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListObject>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 on failure. The typeof value itself is fixed, so only marshaling it can fail.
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
