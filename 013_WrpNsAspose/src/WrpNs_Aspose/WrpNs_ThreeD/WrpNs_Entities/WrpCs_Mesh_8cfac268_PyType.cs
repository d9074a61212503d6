/*
 * Supplies the type-level hooks for the Mesh wrapper class: checked conversion, tagged cast,
 * assignability test, unchecked reinterpretation and the Type object. Except for btp_IsAssignable,
 * each hook returns a status int and writes a handle through its out pointer only on success.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


    /// <summary>
    /// Mesh
    /// </summary>

public static partial class WrpCs_Mesh_8CFAC268
{
    /// <summary>
    /// A null value counts as success: the handle made from null is written out and 1 is returned.
    /// A Mesh or any subclass also returns 1. Anything else returns 0 and leaves selfPtrArgOut
    /// untouched, and a caught exception returns -1.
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

            if (valueObj is Aspose.ThreeD.Entities.Mesh) {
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

    public static unsafe int btp_CastAs(nint arg_instArg, void** selfPtrArgOut)
    {
        try
        {
            // The as-cast yields null for any object that is not a Mesh, and that null becomes the
            // 0 result below.
            var asProtoObj = GenericMarshaler.ToNotNullInstance(arg_instArg) as Aspose.ThreeD.Entities.Mesh;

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
    /// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_instArg)
    {
        return
            GenericMarshaler.ToNotNullInstance(arg_instArg) is Aspose.ThreeD.Entities.Mesh
        ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, so an instance that is not a Mesh throws, is reported, and returns 0.
    /// btp_CastAs returns 0 for the same input without any exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_instArg, void** instRes)
    {
        try
        {
            *instRes = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_instArg)).ToPointer();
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

    /// <summary>
    /// Writes a handle to the Type object of Mesh and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** resClasPtr)
    {
        try
        {
            *resClasPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Mesh)).ToPointer();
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
