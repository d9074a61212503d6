/*
 * Wraps an IEnumerator<Aspose.Cells.Pivot.PivotFilter> so that native code can iterate it and
 * check values against the interface type through static entry points. Native code keeps a
 * GCHandle to the enumerator and calls MoveNext with it until the end code appears. Each
 * PivotFilter is marshaled by GenericMarshaler.FromObjInstance. The conversion entry points start
 * from a VariantArg: btp_CastTo lets null through as a success, while btp_CastAs and
 * btp_IsAssignable use the conversion that rejects null. Caught exceptions become an error code.
 * Only those other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_B17164AC
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // A handle whose target is not an IEnumerator<PivotFilter> makes this cast throw. The
            // general catch then reports it and returns 2.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter> @this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Returns 0 with oarg_0 written for each element, and 1 once the enumerator has no
            // more elements.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts must be matched before the general clause. C# does not allow a later
            // catch that an earlier one already covers.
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
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Example: a null VariantArg value returns 1 with null marshaled into oarg_1. A string
            // or other unrelated object returns 0.
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>) is not null)
            {
                // This as-conversion repeats the test above only to get a typed variable. It
                // cannot be null here.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter> ctObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 means an exception occurred, which keeps it distinct from the type-mismatch
            // result 0.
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
            // With the null-rejecting conversion and no null branch, success requires a non-null
            // PivotFilter enumerator.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter> arObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>);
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
        // Returns 1 or 0 from a single interface test on the converted value.
        return ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFilter>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 here signals failure, and 1 means the Type was marshaled into oarg_0.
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
