/*
 * Lets native callers step through an IEnumerator<SmartTagProperty> from Aspose.Cells.Markup and
 * test, cast or fetch that type through static functions that take raw pointers and return status
 * codes. MoveNext gets the enumerator back from a GCHandle and marshals each item with
 * GenericMarshaler. The btp_ functions convert a VariantArg to an object and compare it with
 * IEnumerator<SmartTagProperty>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_4D94FB18
{
    /// <summary>
    /// The GCHandle behind arg must target an IEnumerator&lt;SmartTagProperty&gt;. Returns 0 once
    /// an item is written, 1 at the end with *oarg_0 unchanged, and 2 on any caught exception.
    /// </summary>
    static public unsafe int MoveNext(IntPtr arg, /*out*/ System.IntPtr* oarg_0)
    {
        try {
            var a = (IEnumerator<Aspose.Cells.Markup.SmartTagProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            if (a.MoveNext())
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(a.Current);
                return 0;
            }
            return 1;
        } catch(PyInterruptContextException) {
            // Unlike other exceptions, this one skips ExchangeHost.ReportException and only yields
            // the error code.
            return 2;
        } catch(Exception p_ex) {
            ExchangeHost.ReportException(p_ex);
            return 2;
        }
    }

    /// <summary>
    /// Returns 1 on success, 0 for a value of another type, and -1 after a caught exception.
    /// </summary>
    static public unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/ System.IntPtr* oarg_1)
    {
        try {
            var a = (object)GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
            // A null value is treated as a successful cast: the null is marshaled and 1 is
            // returned.
            if (a == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            var b1 = a as IEnumerator<Aspose.Cells.Markup.SmartTagProperty>;
            if (b1 != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(b1);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException)
        {
            return -1;
        } catch(Exception p_ex)
        {
            ExchangeHost.ReportException(p_ex);
            return -1;
        }
    }

    static public unsafe int btp_CastAs(VariantArg* iarg_0, /*out*/ System.IntPtr* oarg_1)
    {
        try {
            var a = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) as IEnumerator<Aspose.Cells.Markup.SmartTagProperty>;
            if (a != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException)
        {
            return -1;
        } catch(Exception p_ex)
        {
            ExchangeHost.ReportException(p_ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0. With no handler here, an exception thrown while converting the VariantArg
    /// leaves this method.
    /// </summary>
    static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        if (!(GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) is IEnumerator<Aspose.Cells.Markup.SmartTagProperty>))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Returns 1 after writing the marshaled Type object, or 0 after a caught exception.
    /// </summary>
    static public unsafe int btp_TypeOf(/*out*/ System.IntPtr* oarg_0)
    {
        try {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Markup.SmartTagProperty>));
            return 1;
        } catch(PyInterruptContextException)
        {
            return 0;
        } catch(Exception p_ex)
        {
            ExchangeHost.ReportException(p_ex);
            return 0;
        }
    }
}
}
