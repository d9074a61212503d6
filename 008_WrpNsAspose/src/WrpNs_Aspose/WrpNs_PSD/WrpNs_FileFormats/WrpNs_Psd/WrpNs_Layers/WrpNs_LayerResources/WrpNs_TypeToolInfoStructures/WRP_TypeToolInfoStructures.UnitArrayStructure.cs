/*
 * Gives the host flat static entry points over UnitArrayStructure: construction from a ClassID, a
 * unit type and an array, and access to its unit type, value count, values, key and length. Unit
 * types cross the boundary as Int32 and are cast to and from UnitTypes. Arrays cross as
 * VariantArg* and are turned into the managed array by SiApiArray_1BA766B5.ToProtoArray, both in
 * the constructor and in set_Values. Every guarded method follows the same error contract: a
 * PyInterruptContextException yields a silent default, and anything else is passed to
 * ExchangeHost.ReportException before the default is returned. The btp_ methods supply type tests
 * and conversions for UnitArrayStructure handles.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures {
public static class WrpCs_UnitArra_06B26CC7 {
    public static unsafe IntPtr ctor_000_UnitArrayStructure(IntPtr arg_0, Int32 arg_1, VariantArg* arg_2)
    {
        try {
            // C# evaluates the arguments left to right, so a bad ClassID handle throws before the
            // array is converted. Any failure ends in IntPtr.Zero, with a report unless it was an
            // interrupt.
            return GenericMarshaler.FromNotNullInstance(new UnitArrayStructure((ClassID)GenericMarshaler.ToObjInstance(arg_0), (UnitTypes)arg_1, SiApiArray_1BA766B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static Int32 get_UnitType(IntPtr arg_self)
    {
        try {
            // The UnitTypes value crosses the boundary as its plain Int32 number. A failure
            // returns 0, which looks the same as a stored unit whose number is 0.
            return (Int32)((UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
        }
        catch (PyInterruptContextException)
        {
            return default(Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(Int32);
        }
    }

    public static void set_UnitType(IntPtr arg_self, Int32 arg_0)
    {
        // The Int32 is cast to UnitTypes without a check. C# accepts any integer in an enum cast,
        // so a number with no named member, such as 12345, reaches the setter as is.
        try {
            ((UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).UnitType = (UnitTypes)arg_0;
            return;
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

    public static Int32 get_ValueCount(IntPtr arg_self)
    {
        try {
            // Only a getter is exposed for ValueCount. A failure returns 0, which cannot be told
            // apart from a count of zero without the report.
            return ((UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).ValueCount;
        }
        catch (PyInterruptContextException)
        {
            return default(Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(Int32);
        }
    }

    public static IntPtr get_Values(IntPtr arg_self)
    {
        try {
            // FromObjInstance is the same call btp_CastTo uses on a null object, so a null Values
            // array can pass through it.
            return GenericMarshaler.FromObjInstance(((UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Values);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static unsafe void set_Values(IntPtr arg_self, VariantArg* arg_0)
    {
        // The incoming variant goes through the same ToProtoArray conversion as the constructor.
        // If that conversion throws, the assignment never runs and Values is left unchanged.
        try {
            ((UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            return;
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

    public static Int32 get_Key(IntPtr arg_self)
    {
        try {
            // Key and Length are read through an OSTypeStructure cast of the unwrapped object.
            return ((OSTypeStructure)(UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
        }
        catch (PyInterruptContextException)
        {
            return default(Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(Int32);
        }
    }

    public static Int32 get_Length(IntPtr arg_self)
    {
        try {
            return ((OSTypeStructure)(UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
        }
        catch (PyInterruptContextException)
        {
            return default(Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(Int32);
        }
    }

    public static Int32 getsa_StructureKey()
    {
        try {
            // Returns a fixed constant with no instance involved. The catch branches are never
            // reached from this body.
            return 1433290348;
        }
        catch (PyInterruptContextException)
        {
            return default(Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(Int32);
        }
    }

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* *argOut_1)
    {
        try {
            Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast and writes the marshaled null.
            // Otherwise the method returns 1 for a UnitArrayStructure, 0 for any other type, and
            // -1 on a caught exception.
            if (obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
            
            UnitArrayStructure res_0 = obj_0 as UnitArrayStructure;
            if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; }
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

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* *argOut_1)
    {
        try {
            // The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no null
            // success path.
            UnitArrayStructure res_0 = GenericMarshaler.ToNotNullInstance(arg_0) as UnitArrayStructure;
            if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; }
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
        // Not wrapped in try, so exceptions propagate to the caller unreported.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UnitArrayStructure)) { return 0; }
        return 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
    {
        // Uses a hard cast: a handle holding another type throws, is reported, and yields 0 rather
        // than -1.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((UnitArrayStructure)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
        // Writes the System.Type of UnitArrayStructure, marshaled as an object handle.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnitArrayStructure)).ToPointer(); return 1;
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
