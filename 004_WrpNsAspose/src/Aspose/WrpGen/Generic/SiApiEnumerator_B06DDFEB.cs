/*
 * Drives an IEnumerator<Aspose.Cells.Range> on behalf of a native caller and lets that caller test
 * or convert values against the interface type. MoveNext receives the enumerator as a GCHandle
 * pointer. Each call advances it once and marshals the current Range through
 * GenericMarshaler.FromObjInstance into the out slot. The cast entry points convert a VariantArg
 * to an object, check it against IEnumerator<Range>, and marshal it back. btp_TypeOf returns the
 * interface's Type. Interrupt exceptions map straight to an error code, while other exceptions are
 * reported through ExchangeHost before the same code is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_B06DDFEB
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // The enumerator's position lives in the object behind the handle, so calls must go
            // through the same handle in order to iterate one sequence.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Range> @this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Range>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Example: a sequence of three ranges returns 0 three times and then 1. Only the calls
            // that return 0 write oarg_0.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (System.Exception e)
        {
            // Reporting here keeps the exception details on the .NET side. The native caller only
            // sees 2.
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
            // Null short-circuits to success. It is marshaled out and 1 is returned, before any
            // type test runs.
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Range>) is not null)
            {
                // The typed reference comes from a second as-conversion, which is known to be
                // non-null at this point.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Range> ctObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Range>);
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
            // Both exception paths return -1, so the caller must look to ExchangeHost for the
            // cause of a failure that was not an interrupt.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }


    // public explicit as-type operator
    public static unsafe int @btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // There is no null branch: the null-rejecting conversion is used, so 1 requires a
            // non-null Range enumerator.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Range>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Range> arObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Range>);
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
        // 1 if the runtime type implements IEnumerator<Range>, otherwise 0.
        return ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Range>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Range>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Failure gives 0 and leaves oarg_0 unwritten.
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
