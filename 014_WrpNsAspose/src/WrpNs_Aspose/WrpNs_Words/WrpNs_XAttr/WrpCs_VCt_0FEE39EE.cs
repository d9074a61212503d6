/*
 * Exposes VCt to a native caller through GenericMarshaler handles: two constructor overloads, a c
 * call returning a string, and the shared cast, type-test, reinterpret and type-lookup entry
 * points. Every guarded method maps exceptions to IntPtr.Zero, 0 or -1, and only exceptions other
 * than the interrupt exception are reported through ExchangeHost.
 */
using System;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_VCt_0FEE39EE
{
    /// <summary>
    /// Overload 000 takes no arguments; overload 001 below takes a string, and the numeric suffix
    /// is what separates them for the caller.
    /// </summary>
    public static unsafe IntPtr ctor_000_VCt()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new VCt());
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

    public static unsafe IntPtr ctor_001_VCt(PyStringArg* arg_0)
    {
        try
        {
            // The string is converted from PyStringArg before VCt's constructor runs, so a
            // conversion failure also ends in IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new VCt(GenericMarshaler.ToString(arg_0)));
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
            // arg_self must resolve to a VCt; any other object makes the cast throw, and the
            // caller gets IntPtr.Zero instead of a string handle.
            return GenericMarshaler.FromString(((VCt)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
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
            // Null passes as a successful cast, so 1 with a wrapped null and 1 with a real VCt
            // look the same from the return code alone.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            VCt vct = obj as VCt;
            if (vct != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vct).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 marks a caught exception so the caller can tell it from a plain mismatch, which
            // returns 0.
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
            VCt vct = GenericMarshaler.ToNotNullInstance(arg_0) as VCt;
            if (vct != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vct).ToPointer();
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
        // Only 1 or 0 comes back, and exceptions from resolving the handle are not caught here.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is VCt)? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Unlike btp_CastAs, no type test precedes the cast: a wrong type throws and is reported,
        // giving 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((VCt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCt)).ToPointer();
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
