/*
 * Exposes StringStructure to the host as flat static entry points that take and return marshaled
 * handles (IntPtr, PyStringArg*, VariantArg*). Each entry point unwraps its arguments with
 * GenericMarshaler, calls the constructor or property, and wraps the result back for the host.
 * Every try-guarded method handles errors the same way. A PyInterruptContextException becomes a
 * silent default return. Any other exception goes to ExchangeHost.ReportException and then a
 * default is returned, so a zero or IntPtr.Zero result alone does not tell the caller whether the
 * call failed. The btp_ methods give the host type tests and conversions for StringStructure
 * handles, writing results through out-pointers and signalling through an Int32 status.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures {
public static class WrpCs_StringSt_BC65BD85 {
    /// <summary>
    /// Builds a StringStructure from a ClassID handle. If the handle does not hold a ClassID, the
    /// cast throws, the error is reported and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr ctor_000_StringStructure(IntPtr arg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new StringStructure((ClassID)GenericMarshaler.ToObjInstance(arg_0)));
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

    /// <summary>
    /// Works like the one-argument constructor, but also passes the string decoded from arg_1 by
    /// GenericMarshaler.ToString.
    /// </summary>
    public static unsafe IntPtr ctor_001_StringStructure(IntPtr arg_0, PyStringArg* arg_1)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new StringStructure((ClassID)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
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

    public static Int32 get_Key(IntPtr arg_self)
    {
        try {
            // Key and Length are both read through an OSTypeStructure cast of the unwrapped
            // object, so they come from that type's members.
            return ((OSTypeStructure)(StringStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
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

    public static IntPtr get_Value(IntPtr arg_self)
    {
        try {
            // The string is marshaled with PyExceptionOrigin.PyInterrupt. A
            // PyInterruptContextException raised during that step ends in IntPtr.Zero without a
            // report.
            return GenericMarshaler.FromString(((StringStructure)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
        // If GenericMarshaler.ToString throws, the assignment never runs, so Value keeps its
        // previous content.
        try {
            ((StringStructure)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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

    public static Int32 get_Length(IntPtr arg_self)
    {
        try {
            return ((OSTypeStructure)(StringStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
            // Returns a fixed constant without touching any instance. The try block cannot throw,
            // so the catch branches only keep the shape shared by the other entry points.
            return 1413830740;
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
            // A null variant counts as a successful cast: the marshaled null is written out and 1
            // is returned. Otherwise the method returns 1 for a StringStructure, 0 for any other
            // type (for example a UnitStructure), and -1 when an exception was caught.
            if (obj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
            
            StringStructure res_0 = obj_0 as StringStructure;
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
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no null
            // success path here.
            StringStructure res_0 = GenericMarshaler.ToNotNullInstance(arg_0) as StringStructure;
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
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller
        // instead of being reported.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StringStructure)) { return 0; }
        return 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
    {
        // Uses a hard cast, so a wrong type throws and yields 0. The cast methods instead return 0
        // for a plain mismatch and -1 for a caught exception.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((StringStructure)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringStructure)).ToPointer(); return 1;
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
