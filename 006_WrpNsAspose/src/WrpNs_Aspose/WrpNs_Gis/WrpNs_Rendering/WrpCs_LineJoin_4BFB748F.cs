/*
 * Bridges the Aspose.Gis.Rendering.LineJoin enum and its Int32 form for callers working through
 * marshaler handles and raw out pointers. Inbound methods resolve a handle with GenericMarshaler
 * and store the integer once the value is confirmed as, or cast to, LineJoin. Outbound methods
 * turn an integer, or the enum's Type, into a marshaler pointer. Every method except
 * btp_IsAssignable maps exceptions to a status code, reporting all but PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering
{
public static class WrpCs_LineJoin_4BFB748F
{

    /// <summary>
    /// There are three outcomes: 1 with the value written, 0 when the value is not a LineJoin, and
    /// -1 on an exception. The out slot is set only in the first case.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToVarInstance(arg_0);
            if (recvInst is Aspose.Gis.Rendering.LineJoin)
            {
                Aspose.Gis.Rendering.LineJoin inst = (Aspose.Gis.Rendering.LineJoin)recvInst;
                *argOut_1 = (Int32)inst;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// ToNotNullInstance takes the place of ToVarInstance here, and the outcome codes match
    /// btp_CastTo.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (recvInst is Aspose.Gis.Rendering.LineJoin)
            {
                Aspose.Gis.Rendering.LineJoin inst = (Aspose.Gis.Rendering.LineJoin)recvInst;
                *argOut_1 = (Int32)inst;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Answers the type test with 1 or 0 and does not extract the value.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (recvInst is Aspose.Gis.Rendering.LineJoin)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Exceptions here return 0 rather than -1. So 0 means failure for this method, while for the
    /// cast methods it means a plain mismatch.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32)((Aspose.Gis.Rendering.LineJoin)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Any Int32 becomes a LineJoin, including values with no named member, before the boxed value
    /// is handed to FromObjInstance.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Gis.Rendering.LineJoin)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.LineJoin)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Boxing a LineJoin and calling GetType gives the LineJoin Type, the same result btp_TypeOf
    /// returns.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Gis.Rendering.LineJoin)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}



}
