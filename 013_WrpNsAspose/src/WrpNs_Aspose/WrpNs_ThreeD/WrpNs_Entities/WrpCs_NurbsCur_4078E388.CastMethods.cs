/*
 * Provides the same type-level hooks for the NurbsCurve wrapper class, all testing against
 * Aspose.ThreeD.Entities.NurbsCurve. The cast hooks return 1 on success, 0 for a value that does
 * not match, and -1 after a caught exception. btp_ReInterpretObj and btp_TypeOf return 0 after a
 * caught exception.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


    /// <summary>
    /// NurbsCurve
    /// </summary>

public static partial class WrpCs_NurbsCur_4078E388
{
    /// <summary>
    /// A null value is written out and accepted with 1, just as a NurbsCurve or any subclass is.
    /// Any other object returns 0 without writing.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* WrpArg_value, void** selfPtrArgOut)
    {
        try
        {
            var valueObj = GenericMarshaler.ToVarInstance(WrpArg_value);
            if (valueObj is null)
            {
                *selfPtrArgOut = GenericMarshaler.FromObjInstance(valueObj).ToPointer();
                return 1;
            }

            if (valueObj is Aspose.ThreeD.Entities.NurbsCurve) {
                *selfPtrArgOut = GenericMarshaler.FromObjInstance(valueObj).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// The as-cast turns any object that is not a NurbsCurve into null, which then returns 0 with
    /// nothing written.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_instArg, void** selfPtrArgOut)
    {
        try
        {
            var asProtoObj = GenericMarshaler.ToNotNullInstance(arg_instArg) as Aspose.ThreeD.Entities.NurbsCurve;

            if (asProtoObj is null)
            {
                return 0;
            }

            *selfPtrArgOut = GenericMarshaler.FromObjInstance(asProtoObj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// With no try/catch, an exception from ToNotNullInstance escapes this method unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_instArg)
    {
        return
            GenericMarshaler.ToNotNullInstance(arg_instArg) is Aspose.ThreeD.Entities.NurbsCurve
        ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws for an object that is not a NurbsCurve, so a mismatch ends in a report
    /// and 0 rather than a quiet 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_instArg, void** instRes)
    {
        try
        {
            *instRes = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(arg_instArg)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** resClasPtr)
    {
        try
        {
            *resClasPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.NurbsCurve)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
