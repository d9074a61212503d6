/*
 * Lets native callers step through an IEnumerator<bool> and test, cast or fetch that type through
 * static functions that take raw pointers and return integer status codes. MoveNext gets the
 * enumerator back from a GCHandle. The btp_ functions turn a VariantArg into an object with
 * GenericMarshaler and check it against IEnumerator<bool>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_422E2CC8
{
    /// <summary>
    /// arg must be a GCHandle pointer whose target implements IEnumerator&lt;bool&gt;; any other
    /// target makes the cast throw, and 2 is returned.
    /// </summary>
    static public unsafe int MoveNext(IntPtr arg, /*out*/ System.Int32* oarg_0)
    {
        try {
            var a = (IEnumerator<System.Boolean>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // When there is an item, Convert.ToInt32 writes 1 for true or 0 for false, and 0 is
            // returned. At the end 1 is returned and *oarg_0 is left untouched.
            if (a.MoveNext())
            {
                (*oarg_0) = System.Convert.ToInt32(a.Current);
                return 0;
            }
            return 1;
        } catch(PyInterruptContextException) {
            // This exception is not passed to ExchangeHost.ReportException; every other exception
            // is.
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
            // A null value counts as a successful cast: the null itself is marshaled and 1 is
            // returned.
            if (a == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            var b1 = a as IEnumerator<System.Boolean>;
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
            var a = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) as IEnumerator<System.Boolean>;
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
        // There is no exception handler here, so an exception thrown during conversion leaves this
        // method instead of becoming a status code.
        if (!(GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) is IEnumerator<System.Boolean>))
        {
            return 0;
        }
        return 1;
    }

    static public unsafe int btp_TypeOf(/*out*/ System.IntPtr* oarg_0)
    {
        try {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Boolean>));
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
