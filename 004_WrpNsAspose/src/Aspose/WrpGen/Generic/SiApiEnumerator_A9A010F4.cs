/*
 * Bridges an IEnumerator<Aspose.Cells.FormatConditionCollection> to a native caller through static
 * pointer-based entry points that answer with integer codes. The caller drives the iteration: it
 * passes a GCHandle to MoveNext on each call, and each element comes back marshaled through
 * GenericMarshaler.FromObjInstance. The remaining entry points convert an incoming VariantArg to
 * an object and check or cast it against the interface type, or hand out the interface's Type.
 * Exceptions are split in two. PyInterruptContextException returns the error code silently, and
 * every other exception is passed to ExchangeHost.ReportException before the error code is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_A9A010F4
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // The GCHandle has to be a live handle created elsewhere. The enumerator it points to
            // holds the iteration state, so each call advances it by exactly one element.
            System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection> @this = (System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Example: for a sequence of two collections, three calls return 0, 0, 1. Only the
            // first two write to oarg_0.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (System.Exception e)
        {
            // The exception is reported before 2 is returned, so the caller sees a plain status
            // code while the details stay with ExchangeHost.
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
            // A null value counts as a successful implicit cast. The null is marshaled into oarg_1
            // and 1 is returned.
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>) is not null)
            {
                // The as-conversion is evaluated a second time only to get a typed reference. The
                // earlier test has already ruled out null.
                System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection> ctObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            // Both catch paths return -1, so the caller cannot tell an interrupt from a reported
            // failure by the code alone.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }


    // public explicit as-type operator
    public static unsafe int @btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // The null-rejecting conversion is used here, and nothing below checks for null, so a
            // null input never reaches the success branch.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection> arObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>);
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
        // Returns 0 for any object that does not implement IEnumerator<FormatConditionCollection>,
        // and 1 otherwise.
        return ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.FormatConditionCollection>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A failure leaves oarg_0 unwritten and returns 0. Success writes the marshaled Type
            // and returns 1.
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
