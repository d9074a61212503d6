/*
 * Lets the host treat UnitTypes enum values, which cross the boundary as plain Int32, as typed
 * objects and back. Conversions from an object to the enum write the numeric value through an
 * Int32 out-pointer. btp_AsUniEnum goes the other way and boxes an Int32 as a UnitTypes object.
 * Status codes follow the class wrappers: 1 for success, 0 for a mismatch or a failed
 * reinterpretation, and -1 for a caught exception in the cast methods.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures {
public static class WrpCs_UnitType_71BB8129 {
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        try {
            Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Convert.ToInt32 reads the enum's numeric value, so a UnitTypes holding 3 is written
            // out as 3. A null variant fails the is test and returns 0, unlike the class wrappers
            // where null succeeds.
            if (obj_0 is UnitTypes) { UnitTypes res_0 = ((UnitTypes)obj_0); *argOut_1 = Convert.ToInt32(res_0); return 1; }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return unchecked((Int32)(-1));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return unchecked((Int32)(-1));
        }
    }

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Same test as btp_CastTo, but the handle is unwrapped with ToNotNullInstance.
            if (obj_0 is UnitTypes) { UnitTypes res_0 = ((UnitTypes)obj_0); *argOut_1 = Convert.ToInt32(res_0); return 1; }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return unchecked((Int32)(-1));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return unchecked((Int32)(-1));
        }
    }

    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        // Not guarded by try, so an exception while unwrapping reaches the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UnitTypes)) { return 0; }
        return 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        try {
            // The unboxing cast throws when the handle does not hold a UnitTypes, and that path
            // returns 0 after the report.
            UnitTypes res_0 = (UnitTypes)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Convert.ToInt32(res_0);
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

    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void* *argOut_0)
    {
        // Any Int32 is accepted, because casting to UnitTypes does not check for a named member.
        // The boxed result may therefore carry a number that has no name.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((UnitTypes)arg_self)).ToPointer();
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

    public static unsafe Int32 btp_TypeOf(void* *argOut_0)
    {
        // Writes typeof(UnitTypes) as a marshaled object handle.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnitTypes)).ToPointer(); return 1;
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

    public static unsafe Int32 btp_GetType(Int32 arg_self, void* *argOut_0)
    {
        // Boxing the enum and calling GetType gives typeof(UnitTypes) whatever arg_self holds, so
        // the result matches btp_TypeOf.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((UnitTypes)arg_self).GetType()).ToPointer(); return 1;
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
