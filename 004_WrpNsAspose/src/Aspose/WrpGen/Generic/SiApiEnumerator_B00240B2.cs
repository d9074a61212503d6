/*
 * Gives a native caller step-by-step access to an IEnumerator<Aspose.Cells.Tables.ListColumn>,
 * plus conversion and type checks for that interface. The caller holds a GCHandle to the
 * enumerator and calls MoveNext repeatedly, getting each ListColumn marshaled into the out pointer
 * until the end is signalled. The implicit cast accepts null, while the explicit as-cast and the
 * assignability check use a null-rejecting conversion of the VariantArg. Each entry point with a
 * try block returns an error code on exception, and it reports the exception to ExchangeHost
 * unless it is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells.Tables;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_B00240B2
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // The handle must point to an IEnumerator<ListColumn>. A different target throws here,
            // and that exception ends up as code 2.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn> @this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // 0 means one element was written to oarg_0, and 1 means MoveNext returned false.
            // Current is read only on the true path.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt case is caught ahead of the general clause so that it is not reported.
            // It still returns 2.
            return 2;
        }
        catch (System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 2;
        }
    }


    // public implicit to-type operator
    public static unsafe int @btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // Example: a null input writes the marshaled null to oarg_1 and returns 1. A non-null
            // object that is not a ListColumn enumerator returns 0 without writing.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn> ctObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 means the call failed, as opposed to 0, which only rejects the type.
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
            // Because this conversion rejects null, the only success path is a non-null object
            // implementing the interface.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn> arObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>);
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
            // The failure is reported first and then flattened to -1 for the caller.
            return -1;
        }
    }

    // public is-assignable operator
    public static unsafe int @btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        // Answers 1 for an IEnumerator<ListColumn> and 0 for anything else.
        return ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // For this getter, 0 is failure and 1 is success, the opposite of MoveNext's meaning
            // for 0.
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
