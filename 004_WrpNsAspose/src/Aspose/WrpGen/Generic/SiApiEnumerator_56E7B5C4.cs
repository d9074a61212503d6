/*
 * Lets native callers step through an IEnumerator<Shape> from Aspose.Cells.Drawing and test, cast
 * or fetch that type, using static functions that take raw pointers and return integer status
 * codes. MoveNext gets the enumerator back from a GCHandle and marshals each item through
 * GenericMarshaler. The btp_ functions turn a VariantArg into an object and check it against
 * IEnumerator<Shape>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_56E7B5C4
{
    /// <summary>
    /// arg must be a GCHandle pointer to an IEnumerator&lt;Shape&gt;; another target makes the cast
    /// throw and gives 2.
    /// </summary>
    static public unsafe int MoveNext(IntPtr arg, /*out*/ System.IntPtr* oarg_0)
    {
        try {
            var a = (IEnumerator<Aspose.Cells.Drawing.Shape>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // When an item exists, it is marshaled into *oarg_0 and 0 is returned. At the end, 1
            // is returned and nothing is written.
            if (a.MoveNext())
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(a.Current);
                return 0;
            }
            return 1;
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception p_ex) {
            ExchangeHost.ReportException(p_ex);
            return 2;
        }
    }

    /// <summary>
    /// Returns 1 on success, 0 when the value is of another type, and -1 after a caught exception.
    /// </summary>
    static public unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/ System.IntPtr* oarg_1)
    {
        try {
            var a = (object)GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
            // A null value is a successful cast: the null itself is marshaled and 1 is returned.
            if (a == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            var b1 = a as IEnumerator<Aspose.Cells.Drawing.Shape>;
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
            // A mismatch and a null both become null in the as-cast, so either one returns 0.
            var a = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) as IEnumerator<Aspose.Cells.Drawing.Shape>;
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

    static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        if (!(GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) is IEnumerator<Aspose.Cells.Drawing.Shape>))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Returns 1 after writing the marshaled Type, or 0 after a caught exception.
    /// </summary>
    static public unsafe int btp_TypeOf(/*out*/ System.IntPtr* oarg_0)
    {
        try {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Drawing.Shape>));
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
