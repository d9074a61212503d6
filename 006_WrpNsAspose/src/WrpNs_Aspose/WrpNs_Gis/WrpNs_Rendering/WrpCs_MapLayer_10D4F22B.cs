/*
 * Wraps the Aspose.Gis.Rendering.MapLayer class for handle-based callers: its Opacity property
 * plus cast, type-test and Type helpers. MapLayer instances travel as pointers from
 * GenericMarshaler.FromObjInstance rather than as integers. On failure the property accessors
 * return a default, and the other methods return status codes. Exceptions other than
 * PyInterruptContextException are first handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering
{
public static class WrpCs_MapLayer_10D4F22B
{

    /// <summary>
    /// Returns 0 after any exception, which the caller cannot tell apart from a layer whose Opacity
    /// really is 0.
    /// </summary>
    public static Double get_Opacity(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Gis.Rendering.MapLayer)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
        }
        catch (PyInterruptContextException)
        {
            return (Double)0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (Double)0;
        }
    }

    /// <summary>
    /// Returns nothing either way. The only trace of a failure is the ReportException call, and for
    /// PyInterruptContextException there is none.
    /// </summary>
    public static void set_Opacity(IntPtr arg_self, Double arg_0)
    {
        try
        {
            ((Aspose.Gis.Rendering.MapLayer)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Unlike btp_CastAs, a null variant counts as success: null is marshaled through
    /// FromObjInstance and 1 is returned.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToVarInstance(arg_0);
            if (recvInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(recvInst).ToPointer();
                return 1;
            }
            else if (recvInst is Aspose.Gis.Rendering.MapLayer)
            {
                Aspose.Gis.Rendering.MapLayer inst = (Aspose.Gis.Rendering.MapLayer)recvInst;
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
    /// There is no null branch here. The handle is resolved through ToNotNullInstance, and only a
    /// MapLayer yields 1.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (recvInst is Aspose.Gis.Rendering.MapLayer)
            {
                Aspose.Gis.Rendering.MapLayer inst = (Aspose.Gis.Rendering.MapLayer)recvInst;
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
    /// A pure type test with no try block, so exceptions from the marshaler reach the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (recvInst is Aspose.Gis.Rendering.MapLayer)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// The reference cast throws for a non-MapLayer object, which is reported and returns 0. If
    /// ToObjInstance yields null, the cast succeeds and null is marshaled.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.MapLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Marshals the static MapLayer Type and returns 1 unless marshaling throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.MapLayer)).ToPointer();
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
