/*
 * Lets native callers step through an IEnumerator<System.Drawing.Color> and test, cast or fetch
 * that type through static functions that take raw pointers and return integer status codes.
 * MoveNext gets the enumerator back from a GCHandle. The btp_ functions convert a VariantArg to an
 * object with GenericMarshaler and check it against IEnumerator<Color>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_3EAB4A39
{
    /// <summary>
    /// arg must be a GCHandle pointer to an IEnumerator&lt;Color&gt;; any other target makes the
    /// cast throw, which returns 2.
    /// </summary>
    static public unsafe int MoveNext(IntPtr arg, /*out*/ System.IntPtr* oarg_0)
    {
        try {
            var a = (IEnumerator<System.Drawing.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            // Each Color is written through WrpQr_Color_18668428.FromInstance rather than
            // GenericMarshaler, with PyExceptionOrigin.PyInterrupt passed along. Returns 0 with an
            // item written and 1 at the end.
            if (a.MoveNext())
            {
                (*oarg_0) = WrpQr_Color_18668428.FromInstance(a.Current, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            return 1;
        } catch(PyInterruptContextException) {
            // This exception skips ExchangeHost.ReportException, which every other exception goes
            // through.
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
            // Null passes as a successful cast: the null is marshaled and 1 is returned.
            if (a == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            var b1 = a as IEnumerator<System.Drawing.Color>;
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
            var a = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) as IEnumerator<System.Drawing.Color>;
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
    /// There is no exception handler, so an exception thrown during conversion leaves this method
    /// instead of becoming 0 or 1.
    /// </summary>
    static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        if (!(GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) is IEnumerator<System.Drawing.Color>))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Here 1 means success and 0 is the error code, unlike the -1 used by the cast methods.
    /// </summary>
    static public unsafe int btp_TypeOf(/*out*/ System.IntPtr* oarg_0)
    {
        try {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Drawing.Color>));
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
