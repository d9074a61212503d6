/*
 * Wraps UCj for a native caller: a parameterless constructor hands back a new object handle, and
 * the remaining entry points test, convert or describe handles against the UCj type. Every entry
 * point except btp_IsAssignable converts exceptions into a return code.
 */
using System;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_UCj_7A3F3771
{
    public static unsafe IntPtr ctor_000_UCj()
    {
        try
        {
            // IntPtr.Zero is the only failure signal this constructor gives.
            return GenericMarshaler.FromNotNullInstance(new UCj());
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
            // Null is accepted before the type check and wrapped as a null handle with result 1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            UCj ucj = obj as UCj;
            if (ucj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ucj).ToPointer();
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
            // No null branch exists here, unlike btp_CastTo; a mismatch from as ends in 0.
            UCj ucj = GenericMarshaler.ToNotNullInstance(arg_0) as UCj;
            if (ucj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ucj).ToPointer();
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
        // Exceptions from resolving the handle are not caught here and reach the caller.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is UCj)? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A non-UCj object makes the direct cast throw InvalidCastException, which is reported and
        // returns 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((UCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UCj)).ToPointer();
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
