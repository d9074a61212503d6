/*
 * Exposes the Aspose.Gis.Rendering.CapStyle enum across the interop boundary as a plain Int32. The
 * cast methods unwrap a marshaler handle, check that it holds a CapStyle, and write its integer
 * through the out pointer. The remaining methods box an Int32 back into CapStyle, or take the
 * enum's Type, and return a marshaler pointer for it. Errors become return codes: exceptions go to
 * ExchangeHost.ReportException, and PyInterruptContextException is caught without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering
{
public static class WrpCs_CapStyle_0A9B0AD3
{

    /// <summary>
    /// Returns 1 with the value written when the variant holds a CapStyle, 0 for any other value
    /// with the out slot left untouched, and -1 if unwrapping throws.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToVarInstance(arg_0);
            if (recvInst is Aspose.Gis.Rendering.CapStyle)
            {
                Aspose.Gis.Rendering.CapStyle inst = (Aspose.Gis.Rendering.CapStyle)recvInst;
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
    /// Same 1/0/-1 contract as btp_CastTo, but reads an object handle through ToNotNullInstance
    /// rather than a variant.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (recvInst is Aspose.Gis.Rendering.CapStyle)
            {
                Aspose.Gis.Rendering.CapStyle inst = (Aspose.Gis.Rendering.CapStyle)recvInst;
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
    /// There is no try block here, so an exception from the marshaler reaches the caller instead of
    /// becoming a status code.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        Object recvInst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (recvInst is Aspose.Gis.Rendering.CapStyle)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Unboxes without a type test, so a null or non-CapStyle object makes the cast throw. The
    /// exception is reported and 0 is returned, so failure here is 0, not -1.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32)((Aspose.Gis.Rendering.CapStyle)GenericMarshaler.ToObjInstance(arg_0));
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
    /// The Int32-to-enum cast does not check membership, so 99 comes back boxed as CapStyle 99
    /// rather than failing.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Gis.Rendering.CapStyle)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.CapStyle)).ToPointer();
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
    /// GetType on a boxed enum returns the enum type, so every arg_self gives the same Type as
    /// btp_TypeOf.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Gis.Rendering.CapStyle)arg_self).GetType()).ToPointer();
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
