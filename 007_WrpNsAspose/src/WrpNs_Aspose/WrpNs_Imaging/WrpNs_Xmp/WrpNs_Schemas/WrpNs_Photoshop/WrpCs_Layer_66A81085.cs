/*
 * Lets native callers create and use Photoshop Layer objects held on the managed side. The two
 * constructors return handles. The other exports turn a handle back into a Layer, call a member or
 * property, and marshal strings in both directions. Handles leave through FromNotNullInstance or
 * FromObjInstance and come back through ToObjInstance, ToNotNullInstance or ToVarInstance. Every
 * export except btp_IsAssignable reports general exceptions to ExchangeHost, stays silent for
 * PyInterruptContextException, and returns a neutral value: 0 for handles and status codes, false
 * for Equals, nothing for setters, and -1 for the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
#pragma warning disable

using System;
using System.Runtime.InteropServices;




/// <summary>
/// Wrapper code and utilities for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer</see> type interop.
/// </summary>
public static class WrpCs_Layer_66A81085
{

#region Type constructors and static methods interop code


    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Layer(string,string)">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer..ctor(string,string)</see> instance constructor.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_ctor_000", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe nint ctor_000_Layer(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        // Both string arguments are converted, in order, before the constructor runs. A result of
        // 0 is the only sign that either conversion or the construction failed.
        try
        {
            // The freshly built Layer is never null, which is why the not-null marshaling call
            // fits here.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.Xmp.Schemas.Photoshop.Layer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))
            );
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Layer()">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer..ctor()</see> instance constructor.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_ctor_001", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static nint ctor_001_Layer()
    {
        // Parameterless overload. It is exported as ctor_001 so its entry point name stays
        // distinct from the two-string overload above.
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.Xmp.Schemas.Photoshop.Layer()
            );
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

#endregion


#region Type instnace member invokers


    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Types.XmpTypeBase.GetXmpRepresentation()">global::Aspose.Imaging.Xmp.Types.XmpTypeBase.GetXmpRepresentation()</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_call_000_GetXmpRepresentation", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static nint call_000_GetXmpRepresentation(nint arg_self)
    {
        // The handle is first cast to Layer, so a handle to another XmpTypeBase subclass throws
        // and returns 0, even though GetXmpRepresentation is declared on the base. The following
        // upcast only selects the inherited member.
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                ((Aspose.Imaging.Xmp.Types.XmpTypeBase)(Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation()
                , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Equals(Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Equals(Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_call_000_Equals", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_Equals(nint arg_self, nint arg_0)
    {
        // Returns a one-byte boolean, as the MarshalAs attribute sets. False stands both for
        // unequal layers and for a caught exception, so the result alone cannot tell them apart.
        try
        {
            // Both handles go through ToObjInstance and the same Layer cast. A second argument
            // that is not a Layer therefore throws and is reported, rather than simply comparing
            // as unequal.
            return ((Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
    }

#endregion


#region Type properties interop representation

    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Name">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Name</see> property getter.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_get_Name", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static nint get_Name(nint arg_self)
    {
        // Reads Name and converts it to a native string handle with FromString. Returns 0 when the
        // handle cannot be resolved or cast, or when the conversion throws.
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                ((Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name
                , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Name">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Name</see> property setter.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_set_Name", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void set_Name(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // The setter has no return value, so a failed lookup, cast or string conversion is visible
        // only through what ReportException records.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Text">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Text</see> property getter.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_get_Text", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static nint get_Text(nint arg_self)
    {
        // Same read-and-convert pattern as get_Name, applied to the Text property.
        try
        {
            // The receiver is resolved and cast to Layer before Text is read, so a wrong handle
            // fails here with 0 instead of returning a string.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                ((Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text
                , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Text">global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer.Text</see> property setter.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_set_Text", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void set_Text(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // C# evaluates the converted string before the assignment. If that conversion throws, Text
        // keeps its previous value.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

#endregion


#region Additional interop code
    /// <summary>
    /// Member for type casting operator interop management. (implements "type is not null" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_btp_CastTo", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 with a handle written for a Layer or for null, 0 when the variant holds some
        // other object, and -1 after a caught exception.
        try
        {
            var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful cast because a reference type can hold null. This is
            // unlike the ColorMode wrapper, where null fails the test.
            if (value == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            // Instances of any Layer subclass also match this pattern, and their handle is written
            // the same way.
            if (value is global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer layer)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(layer).ToPointer();
                return 1;
            }
            {
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Member for type casting operator interop management. (implements "(type)obj" expression and explicit isinst expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_btp_CastAs", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        // Only a non-null Layer produces 1. Any other object gives 0 without being reported, and
        // -1 is kept for caught exceptions.
        try
        {
            // The as operator yields null for a mismatched type instead of throwing, and that null
            // drives the 0 branch below.
            var layer = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer;
            if (layer != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(layer).ToPointer();
                return 1;
            }
            {
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Member for type casting operator interop management. ("obj is type" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_btp_IsAssignable", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int btp_IsAssignable(nint arg_0)
    {
        // Type test only, with no out value and no exception handler of its own.
        return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) ? 1 : 0;
    }
    /// <summary>
    /// Member for type casting operator interop management. (implements "(DstByrefType*)obj" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_btp_ReInterpretObj", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Uses a direct cast rather than as. An object of another type throws
        // InvalidCastException, is reported, and gives 0, whereas btp_CastAs returns 0 quietly for
        // the same input.
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to typeof(Layer), which needs no instance. Returns 1 on success and 0 after
    /// a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_Layer_btp_TypeOf", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.Photoshop.Layer)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
#endregion

}
}
