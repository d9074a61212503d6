/*
 * Exposes the XMP basic package type to native callers. Two constructors produce handles. A set of
 * exports resolves a handle, casts it to XmpBasicPackage and calls a single setter. Three exports
 * read static rating fields, and the cast helpers test or convert handles. Dates arrive either as
 * a long, which ToDateTime turns into a DateTime, or as a string; each form has its own entry
 * point, suffixed _000 or _001. All exports but btp_IsAssignable catch exceptions, pass all but
 * PyInterruptContextException to ExchangeHost, and then return 0, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpBaseSchema
{
#pragma warning disable

using System;
using System.Runtime.InteropServices;




/// <summary>
/// Wrapper code and utilities for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage</see> type interop.
/// </summary>
public static class WrpCs_XmpBasic_D18187BF
{

#region Type constructors and static methods interop code


    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.XmpBasicPackage()">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage..ctor()</see> instance constructor.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_ctor_000", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static nint ctor_000_XmpBasicPackage()
    {
        // Parameterless constructor. Returns the new package as a handle, or 0 after a caught
        // exception.
        try
        {
            // A newly constructed object is never null, so it is marshaled with the not-null
            // variant of the handle conversion.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage()
            );
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.XmpBasicPackage(string,string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage..ctor(string,string)</see> instance constructor.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_ctor_001", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe nint ctor_001_XmpBasicPackage(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        // Two-string overload. Both strings are converted in order before construction, and a
        // failure in either step means no object is created and 0 is returned.
        try
        {
            // ToString runs on arg_0 and then on arg_1, as C# evaluates arguments left to right,
            // so an exception in the first conversion skips the second.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))
            );
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

#endregion


#region Type instnace member invokers


    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.XmpPackage.AddValue(string,string)">global::Aspose.Imaging.Xmp.XmpPackage.AddValue(string,string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_AddValue", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_000_AddValue(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        // AddValue is declared on the XmpPackage base, but the handle is cast to XmpBasicPackage
        // first. Only that type or a subclass is accepted, and the following upcast just selects
        // the inherited method. Both strings are converted before AddValue is called, so a
        // conversion failure leaves the package untouched.
        try
        {
            ((Aspose.Imaging.Xmp.XmpPackage)(Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatedDate(System.DateTime)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatedDate(System.DateTime)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetCreatedDate", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static void call_000_SetCreatedDate(nint arg_self, long arg_0)
    {
        // The date arrives as a long, and ToDateTime turns it into a DateTime before
        // SetCreatedDate sees it. How the long is read is up to that marshaler. The _000 suffix
        // keeps this overload's entry point apart from the string form below.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCreatedDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatedDate(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatedDate(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_001_SetCreatedDate", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_001_SetCreatedDate(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // String overload of SetCreatedDate, exported as _001. This wrapper hands the text over as
        // converted, without parsing it as a date.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCreatedDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetMetadataDate(System.DateTime)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetMetadataDate(System.DateTime)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetMetadataDate", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static void call_000_SetMetadataDate(nint arg_self, long arg_0)
    {
        // Long overload of SetMetadataDate. It goes through the same ToDateTime step as
        // SetCreatedDate above, so both date setters read a given long in the same way.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMetadataDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetMetadataDate(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetMetadataDate(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_001_SetMetadataDate", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_001_SetMetadataDate(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // String overload of SetMetadataDate, exported as _001 beside the long form. The text
        // reaches the method without any date conversion here.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMetadataDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetModifyDate(System.DateTime)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetModifyDate(System.DateTime)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetModifyDate", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static void call_000_SetModifyDate(nint arg_self, long arg_0)
    {
        // Long overload of SetModifyDate, using the same ToDateTime conversion as the other two
        // long date setters.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetModifyDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetModifyDate(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetModifyDate(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_001_SetModifyDate", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_001_SetModifyDate(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // String overload of SetModifyDate. As with the other string date setters, a failure shows
        // up only through ReportException, since the export returns nothing.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetModifyDate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatedDateStr(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatedDateStr(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetCreatedDateStr", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_000_SetCreatedDateStr(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // SetCreatedDateStr is a separate method from the SetCreatedDate(string) overload and has
        // its own entry point, although both take one string.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCreatedDateStr(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatorTool(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetCreatorTool(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetCreatorTool", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_000_SetCreatorTool(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // Passes the converted tool name straight through. If the receiver cast or the string
        // conversion throws, SetCreatorTool is never called.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCreatorTool(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetIdentifier(string[])">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetIdentifier(string[])</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetIdentifier", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_000_SetIdentifier(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The variant is turned into a string array by SiApiArray_CBE911FC.ToProtoArray, which
        // also receives PyExceptionOrigin.PyInterrupt. An exception from that conversion is
        // handled by the same two catch clauses as a failure inside SetIdentifier.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetIdentifier(global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetLabel(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetLabel(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetLabel", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_000_SetLabel(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // Same string setter pattern as SetCreatorTool, applied to the label.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLabel(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetMetadataDateStr(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetMetadataDateStr(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetMetadataDateStr", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_000_SetMetadataDateStr(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // String-only companion to the SetMetadataDate overloads, exported under its own method
        // name rather than an overload suffix.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMetadataDateStr(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetModifyDateStr(string)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetModifyDateStr(string)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetModifyDateStr", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe void call_000_SetModifyDateStr(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // String-only companion to the SetModifyDate overloads, in the same shape as
        // SetMetadataDateStr above.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetModifyDateStr(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetRating(int)">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.SetRating(int)</see> instance method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_call_000_SetRating", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static void call_000_SetRating(nint arg_self, int arg_0)
    {
        // The int crosses the boundary unchanged, with no marshaler step. This wrapper applies no
        // range check of its own, and an exception from SetRating is only reported, because the
        // export has no return value.
        try
        {
            ((Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetRating(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

#endregion


#region Type fields interop code

    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingRejected">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingRejected</see> field.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_getsa_RatingRejected", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int getsa_RatingRejected()
    {
        // Reading a static field can first run the type's static initializer, so this read can
        // throw. In that case the export returns 0, which looks the same as a field that really
        // holds 0.
        try
        {
            // A plain static read: no instance or handle is involved, so these getters work before
            // any package has been constructed.
            return global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingRejected;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMin">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMin</see> field.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_getsa_RatingMin", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int getsa_RatingMin()
    {
        // Same read-and-return pattern for RatingMin, with the same ambiguity between a real 0 and
        // the failure value.
        try
        {
            return global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMin;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Wrapper invocation code for <see cref = "global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMax">global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMax</see> field.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_getsa_RatingMax", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int getsa_RatingMax()
    {
        // Same pattern for RatingMax. Together with the two getters above, it lets a caller read
        // the rating constants without a package instance.
        try
        {
            return global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMax;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

#endregion


#region Additional interop code
    /// <summary>
    /// Member for type casting operator interop management. (implements "type is not null" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_btp_CastTo", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 for null or an XmpBasicPackage, 0 for any other object, and -1 after a caught
        // exception. Null succeeds because the target is a reference type.
        try
        {
            // ToVarInstance unpacks the variant into an object, which may be null. The two checks
            // below are tried in order: null first, then the type test.
            var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value still goes through FromObjInstance, and the call counts as successful,
            // so a caller must allow for a handle that stands for null.
            if (value == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            // Instances of any subclass of XmpBasicPackage also match this pattern.
            if (value is global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage package)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(package).ToPointer();
                return 1;
            }
            {
                // Reached only for a non-null object of an unrelated type. Nothing is written to
                // argOut_1 in this case.
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Member for type casting operator interop management. (implements "(type)obj" expression and explicit isinst expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_btp_CastAs", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        // Only a non-null XmpBasicPackage gives 1. A mismatch makes the as-cast produce null, and
        // the method returns 0 without reporting anything.
        try
        {
            // ToNotNullInstance is used here instead of ToVarInstance, so the argument is a plain
            // handle rather than a variant.
            var package = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage;
            if (package != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(package).ToPointer();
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
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_btp_IsAssignable", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int btp_IsAssignable(nint arg_0)
    {
        // Type test only, with no out value and no exception handler of its own.
        return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) ? 1 : 0;
    }
    /// <summary>
    /// Member for type casting operator interop management. (implements "(DstByrefType*)obj" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_btp_ReInterpretObj", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Uses a direct cast, so a mismatched object throws, is reported, and gives 0, while
        // btp_CastAs returns 0 quietly for the same input. Success is 1, with no -1 code in this
        // method.
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to typeof(XmpBasicPackage), which needs no instance. Returns 1 on success
    /// and 0 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_XmpBaseSchema_XmpBasicPackage_btp_TypeOf", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
#endregion

}
}
