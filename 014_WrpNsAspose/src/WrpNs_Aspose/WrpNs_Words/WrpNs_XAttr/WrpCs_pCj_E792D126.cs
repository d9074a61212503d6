/*
 * Gives a native caller a way to create pCj objects and to test, convert and look up that type
 * through GenericMarshaler handles. Cast methods signal match, mismatch and caught exception as 1,
 * 0 and -1; the constructor and the other guarded methods signal failure with IntPtr.Zero or 0.
 */
using System;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_pCj_E792D126
{
    public static unsafe IntPtr ctor_000_pCj()
    {
        try
        {
            // The new pCj is wrapped at once; this static class keeps no state of its own between
            // calls.
            return GenericMarshaler.FromNotNullInstance(new pCj());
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
            // Null short-circuits to success before the as test.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            pCj pcj = obj as pCj;
            if (pcj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(pcj).ToPointer();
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
            // A mismatch leaves argOut_1 unwritten and returns 0.
            pCj pcj = GenericMarshaler.ToNotNullInstance(arg_0) as pCj;
            if (pcj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(pcj).ToPointer();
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
        // No exception handling: a failure while resolving arg_0 propagates out of this method.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is pCj) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // The cast runs unchecked, so a non-pCj object throws and yields 0 after being reported.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((pCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // typeof(pCj) is wrapped as an object handle, so the caller receives the Type itself.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(pCj)).ToPointer();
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
