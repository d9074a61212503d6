/*
 * Presents a non-generic-element IEnumerator<object> to a native caller as a set of static entry
 * points with integer status codes. MoveNext reaches the enumerator through a GCHandle pointer on
 * each call. Because the element type is object, each element is marshaled through
 * VariantMarshaler.FromVariant rather than the object marshaler used for the enumerator itself.
 * The cast, as-cast, assignability and type-of entry points convert a VariantArg and compare it
 * with IEnumerator<object>, or return that Type marshaled. Interrupt exceptions return the error
 * code without a report, and every other exception is reported through ExchangeHost before the
 * code is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_AB001DF4
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // The cast fails for any handle target that is not an IEnumerator<object>. That
            // failure is reported below and yields 2.
            System.Collections.Generic.IEnumerator<object> @this = (System.Collections.Generic.IEnumerator<object>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Current may hold any value, including null or a primitive. That is why it goes
            // through the variant marshaler, which is passed PyExceptionOrigin.PyInterrupt,
            // instead of FromObjInstance.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(@this.Current, PyExceptionOrigin.PyInterrupt); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 2 is the shared error code for MoveNext, distinct from 0 (element written) and 1
            // (end reached).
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
            // A null input is returned as a successful cast with code 1. Non-null values must
            // implement IEnumerator<object> to get 1, and otherwise get 0.
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<object>) is not null)
            {
                System.Collections.Generic.IEnumerator<object> ctObj = (obtVal as System.Collections.Generic.IEnumerator<object>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 is kept separate from 0 so that the caller can tell a failed call apart from a
            // simple type mismatch.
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
            // The as-cast uses the conversion that does not admit null, so it has no null branch.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<object>) is not null)
            {
                System.Collections.Generic.IEnumerator<object> arObj = (obtVal as System.Collections.Generic.IEnumerator<object>);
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
        // Any object whose runtime type implements IEnumerator<object> gives 1, and everything
        // else gives 0.
        return ((obtVal as System.Collections.Generic.IEnumerator<object>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 signals failure here, while 1 means the Type was written to oarg_0.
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
