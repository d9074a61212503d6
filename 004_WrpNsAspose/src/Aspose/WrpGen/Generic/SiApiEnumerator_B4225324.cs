/*
 * Lets native code iterate an IEnumerator<Aspose.Cells.Validation> and test or convert values
 * against that interface, all through static entry points with integer status codes. The
 * enumerator is held behind a GCHandle that the caller passes to MoveNext on every step, so
 * iteration state is kept in .NET between calls. Each Validation element, and any successfully
 * cast enumerator, is marshaled with GenericMarshaler.FromObjInstance. All entry points except
 * btp_IsAssignable catch exceptions. PyInterruptContextException maps to the error code directly,
 * and other exceptions are reported through ExchangeHost before that code is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_B4225324
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // The same enumerator object is reached on every call through the handle, which is
            // what lets successive calls advance one sequence.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Validation> @this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Example: for one Validation, the first call returns 0 and writes oarg_0, and the
            // second call returns 1.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (System.Exception e)
        {
            // Any exception other than an interrupt, including a failed cast of the handle target,
            // is reported here and then turned into 2.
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
            // The implicit cast accepts null: it marshals the null and returns 1 before testing
            // the type.
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Validation> ctObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>);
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
            // Both catch clauses return -1, and only this one records the exception.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }


    // public explicit as-type operator
    public static unsafe int @btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // The null-rejecting conversion, with no null branch, means 1 is possible only for a
            // non-null Validation enumerator.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Validation> arObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>);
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
        // Returns 1 if the converted value implements IEnumerator<Validation>, otherwise 0.
        return ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Validation>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 is failure for this getter, and 1 is success.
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
