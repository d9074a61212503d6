/*
 * Converts between marshaled handles and Aspose.Gis.Rendering.FillStyle values carried as Int32.
 * Incoming handles are unwrapped by GenericMarshaler and tested for FillStyle before the integer
 * is stored through the out pointer. Outgoing calls box an integer as FillStyle, or take its Type,
 * and return the marshaler's pointer. Read an out pointer only after a success code, because every
 * failure path returns before the pointer is written.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering
{
public static class WrpCs_FillStyl_D792936F
{

    /// <summary>
    /// A type mismatch returns 0, which the caller can tell apart from -1, the code for a thrown
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToVarInstance(arg_0);
            if (recvInst is Aspose.Gis.Rendering.FillStyle)
            {
                Aspose.Gis.Rendering.FillStyle inst = (Aspose.Gis.Rendering.FillStyle)recvInst;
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
    /// Unlike btp_CastTo there is no variant step. The handle goes through ToNotNullInstance, and
    /// then the same FillStyle test decides between 1 and 0.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (recvInst is Aspose.Gis.Rendering.FillStyle)
            {
                Aspose.Gis.Rendering.FillStyle inst = (Aspose.Gis.Rendering.FillStyle)recvInst;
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
    /// Only tests the type and writes nothing. Exceptions from ToNotNullInstance are not caught
    /// here.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (recvInst is Aspose.Gis.Rendering.FillStyle)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// A direct unboxing cast takes the place of the is-test, so a wrong type surfaces as a
    /// reported exception and a return value of 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32)((Aspose.Gis.Rendering.FillStyle)GenericMarshaler.ToObjInstance(arg_0));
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
    /// arg_self is cast to FillStyle and boxed before marshaling, and an integer outside the
    /// declared members is accepted as it is.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Gis.Rendering.FillStyle)arg_self).ToPointer();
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
    /// Takes no input and marshals the static FillStyle Type, returning 1 unless marshaling throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.FillStyle)).ToPointer();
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

    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Gis.Rendering.FillStyle)arg_self).GetType()).ToPointer();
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
