/*
 * Wraps UnitStructure for the host as flat static entry points over marshaled handles. The
 * constructor takes only a ClassID, so the unit type and value are set afterwards through
 * set_UnitType and set_Value. UnitType crosses as Int32 and Value as a Double; apart from the enum
 * cast, both are passed straight through. Each guarded method returns a default (IntPtr.Zero, 0 or
 * 0.0) when it catches an exception, reporting it through ExchangeHost.ReportException unless it
 * is a PyInterruptContextException. The btp_ methods provide type checks and conversions for
 * UnitStructure handles.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures {
public static class WrpCs_UnitStru_77679F68 {
    public static IntPtr ctor_000_UnitStructure(IntPtr arg_0)
    {
        try {
            // A handle that is not a ClassID makes the cast throw, which is reported and returns
            // IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new UnitStructure((ClassID)GenericMarshaler.ToObjInstance(arg_0)));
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
            // The enum leaves as its numeric Int32 value, so the host sees numbers rather than
            // names.
            return (Int32)((UnitStructure)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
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
        // The cast to UnitTypes is not range-checked by C#, so any Int32 the host sends reaches
        // the setter unchanged.
        try {
            ((UnitStructure)GenericMarshaler.ToObjInstance(arg_self)).UnitType = (UnitTypes)arg_0;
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

    public static Double get_Value(IntPtr arg_self)
    {
        try {
            // On failure 0.0 is returned, the same as a stored zero, so only the report tells the
            // two apart.
            return ((UnitStructure)GenericMarshaler.ToObjInstance(arg_self)).Value;
        }
        catch (PyInterruptContextException)
        {
            return default(Double);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(Double);
        }
    }

    public static void set_Value(IntPtr arg_self, Double arg_0)
    {
        // The Double is handed to the setter as given; this wrapper does not filter NaN or
        // infinity.
        try {
            ((UnitStructure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            // Key and Length come through an OSTypeStructure cast of the unwrapped object.
            return ((OSTypeStructure)(UnitStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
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
            return ((OSTypeStructure)(UnitStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
            // Returns a fixed constant without any instance, so the error branches are never
            // reached.
            return 1433302086;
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
            // A null variant succeeds with the marshaled null. A UnitStructure gives 1, any other
            // type gives 0, and a caught exception gives -1.
            if (obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
            
            UnitStructure res_0 = obj_0 as UnitStructure;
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
            // Uses ToNotNullInstance, so a null handle never reaches the success path here.
            UnitStructure res_0 = GenericMarshaler.ToNotNullInstance(arg_0) as UnitStructure;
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
        // There is no try block, so exceptions from unwrapping reach the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UnitStructure)) { return 0; }
        return 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
    {
        // Uses a hard cast: a mismatched handle throws, is reported, and returns 0.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((UnitStructure)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
        // Writes typeof(UnitStructure) as a marshaled object handle.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnitStructure)).ToPointer(); return 1;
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
