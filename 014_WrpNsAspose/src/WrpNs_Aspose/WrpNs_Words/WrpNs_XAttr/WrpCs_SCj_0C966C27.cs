/*
 * Lets a native caller create SCj objects, call their t method and test or convert handles against
 * the SCj type, with every object crossing as a GenericMarshaler handle. Guarded entry points turn
 * exceptions into IntPtr.Zero, 0 or -1, reporting all but the interrupt exception through
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_SCj_0C966C27
{
    /// <summary>
    /// Both flags arrive as single bytes per UnmanagedType.I1; the string argument is converted
    /// before the constructor runs, and IntPtr.Zero tells the caller construction failed.
    /// </summary>
    public static unsafe IntPtr ctor_000_SCj(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SCj(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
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

    public static IntPtr call_000_t(IntPtr arg_self)
    {
        try
        {
            // The self handle is cast to SCj without a check, so a handle to another type throws
            // and the caller receives IntPtr.Zero; the string result goes back through FromString.
            return GenericMarshaler.FromString(((SCj)GenericMarshaler.ToObjInstance(arg_self)).t(), PyExceptionOrigin.PyInterrupt);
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
            // A null variant counts as a successful cast: the null itself is wrapped and 1 is
            // returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // as yields null for any other type, which leads to 0.
            SCj scj = obj as SCj;
            if (scj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(scj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps a caught exception apart from the 0 of an ordinary mismatch.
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
            SCj scj = GenericMarshaler.ToNotNullInstance(arg_0) as SCj;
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
        return (GenericMarshaler.ToNotNullInstance(arg_0) is SCj)? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Casting null to a class succeeds in C#, so a null object passes through to
        // FromObjInstance; only an object of another type throws here.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((SCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SCj)).ToPointer();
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
