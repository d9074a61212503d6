/*
 * Exposes sCj objects to a native caller: a constructor taking one string, a c call that returns a
 * string handle, and the usual cast, type-test, reinterpret and type-lookup entry points. Objects
 * and strings cross as pointers produced and consumed by GenericMarshaler, and caught exceptions
 * become IntPtr.Zero, 0 or -1 rather than propagating.
 */
using System;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_sCj_ECFA8C31
{
    public static unsafe IntPtr ctor_000_sCj(PyStringArg* arg_0)
    {
        try
        {
            // The PyStringArg is turned into a string first; if that or the constructor throws,
            // the caller gets IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new sCj(GenericMarshaler.ToString(arg_0)));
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

    public static IntPtr call_000_c(IntPtr arg_self)
    {
        try
        {
            // The result of c is converted with FromString; a zero handle signals that the cast,
            // the call or the conversion failed.
            return GenericMarshaler.FromString(((sCj)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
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
            // Null is treated as castable: it is wrapped and the method returns 1 without testing
            // the type.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            sCj scj = obj as sCj;
            if (scj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(scj).ToPointer();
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
            // The handle is resolved with ToNotNullInstance rather than ToVarInstance, and there
            // is no separate null branch.
            sCj scj = GenericMarshaler.ToNotNullInstance(arg_0) as sCj;
            if (scj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(scj).ToPointer();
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
        // Returns 1 only when the resolved object is an sCj; nothing is caught here.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is sCj)? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A direct cast is used, so an object of another type throws, is reported, and yields 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((sCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(sCj)).ToPointer();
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
