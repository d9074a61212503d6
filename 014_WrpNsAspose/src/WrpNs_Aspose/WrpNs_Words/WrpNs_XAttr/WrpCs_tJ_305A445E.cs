/*
 * Wraps tJ for a native caller: two constructor overloads, read access to its d and v members, and
 * the shared cast, type-test, reinterpret and type-lookup entry points, all passing objects as
 * GenericMarshaler handles. Failed calls return IntPtr.Zero, false, 0 or -1 depending on the
 * return type, and all but the interrupt exception are reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_tJ_305A445E
{
    /// <summary>
    /// Overload 000 takes one flag marshaled as a single byte; overload 001 takes a string instead.
    /// </summary>
    public static IntPtr ctor_000_tJ([MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new tJ(arg_0));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr ctor_001_tJ(PyStringArg* arg_0)
    {
        try
        {
            // The string is converted before tJ's constructor runs, so either step failing yields
            // IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new tJ(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The bool result is marshaled as one byte; false is returned both for a genuine false value
    /// and after a caught exception, so the caller cannot tell them apart from the result alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_d(IntPtr arg_self)
    {
        try
        {
            return ((tJ)GenericMarshaler.ToObjInstance(arg_self)).d;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    public static IntPtr get_v(IntPtr arg_self)
    {
        try
        {
            // v is read as a string and wrapped by FromString; IntPtr.Zero covers a wrong self
            // type as well as a conversion failure.
            return GenericMarshaler.FromString(((tJ)GenericMarshaler.ToObjInstance(arg_self)).v, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant still counts as a successful cast and returns 1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            tJ tj = obj as tJ;
            if (tj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // as returns null for other types, giving 0 with argOut_1 untouched.
            tJ tj = GenericMarshaler.ToNotNullInstance(arg_0) as tJ;
            if (tj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Exceptions raised while resolving arg_0 are not caught and reach the caller.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is tJ)? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A null object passes the cast to tJ unchanged; an object of another type throws and is
        // reported before 0 is returned.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((tJ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(tJ)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
