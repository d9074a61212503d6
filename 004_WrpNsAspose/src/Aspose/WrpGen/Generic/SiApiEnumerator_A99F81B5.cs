/*
 * Lets a native caller walk an IEnumerator<Aspose.Cells.Drawing.TextBox> one element at a time,
 * and lets it test or convert values against that interface type. Each entry point is static,
 * takes raw pointers and returns an integer status code. The caller keeps the enumerator behind a
 * GCHandle and passes that handle to MoveNext on every call, so the enumeration position stays in
 * the .NET object between calls. The cast and assignability checks first turn the incoming
 * VariantArg into a .NET object, then test it against the interface. All entry points except
 * btp_IsAssignable catch exceptions and turn them into an error code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class @SiApiEnumerator_A99F81B5
{
    public static unsafe int @MoveNext(System.IntPtr @arg, System.IntPtr* oarg_0)
    {
        try
        {
            // The handle's target must be an IEnumerator<TextBox>. Any other target makes this
            // cast throw, and the general catch below reports it and returns 2.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox> @this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>)System.Runtime.InteropServices.GCHandle.FromIntPtr(@arg).Target;
            // Returns 0 after writing the marshaled Current to oarg_0, or 1 when the sequence is
            // exhausted, in which case oarg_0 is not written. Current is read only after MoveNext
            // has returned true.
            if (@this.MoveNext()) { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Current); return 0; } return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This clause must come before System.Exception, because C# rejects a catch clause
            // that an earlier, more general one already covers. Interrupts return 2 without a
            // report, while other exceptions are reported first.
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
            // This conversion tolerates null. A null input succeeds and returns 1 with null
            // marshaled out, while a non-null object of another type returns 0.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (System.Object.ReferenceEquals(null, obtVal))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obtVal); return 1;
            }
            else if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox> ctObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctObj); return 1;
            }
            else { return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 marks an error and is kept apart from 0, which means only that the value is not
            // the target type.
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
            // Unlike btp_CastTo, there is no null branch here, so 1 comes back only for a non-null
            // object that implements IEnumerator<TextBox>.
            object obtVal = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>) is not null)
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox> arObj = (obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>);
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
        // Yields 1 when the converted value implements the interface, otherwise 0. It uses the
        // same null-rejecting conversion as btp_CastAs.
        return ((obtVal as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>) is not null) ? 1 : 0;
    }

    // public TypeInfo getter
    public static unsafe int @btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.TextBox>)); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // In this method 0 means failure and 1 success, the reverse of MoveNext, where 0 means
            // an element was produced.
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
