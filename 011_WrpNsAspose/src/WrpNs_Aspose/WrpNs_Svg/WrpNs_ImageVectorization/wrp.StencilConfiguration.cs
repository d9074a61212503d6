using Aspose.Svg.ImageVectorization;
using Aspose.WrpGen.Interop;
using Rt = WrpGen_Aspose.WrpGen_Rt;
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization
{

/// <en>
/// Represents the image stencil configuration that is used as part of
/// vectorization of an image.
/// </en>
/// <wrp_object_type>
/// Raw Wrapper Object Type
/// </wrp_object_type>
public static class WrpCs_StencilC_385407AA 
{
/// <en>
/// Constructor that create object [default constructor]
/// </en>
[Rt::WrpReference(ForceArm64With32=true)]
public static nint ctor_000_StencilConfiguration()
{
    // The default constructor follows the same 0-on-failure contract as the other constructors.
    try
    {
        var result__inter = new StencilConfiguration();
        return GenericMarshaler.FromNotNullInstance(result__inter);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
        return 0;
    }
}

/// <en>
/// Gets or sets the way the image should be traced using the stencil configuration object.
/// </en>
/// <value>An enumeration member value of <see cref="T:Aspose.Svg.ImageVectorization.StencilType" /> that specifies the stencil type of the current instance.</value>
[Rt::WrpReference(ForceArm64With32=true)]
public static int get_Type(nint arg_self)
{
    try
    {
        // The enum is returned as its underlying int, and 0 also means failure. If 0 is also a
        // StencilType member, only the reported exception tells them apart.
        var result__inter = ((StencilConfiguration)GenericMarshaler.ToObjInstance(arg_self)).Type;
        return (int)result__inter;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
        return 0;
    }
}

/// <en>
/// Gets or sets the way the image should be traced using the stencil configuration object.
/// </en>
/// <value>An enumeration member value of <see cref="T:Aspose.Svg.ImageVectorization.StencilType" /> that specifies the stencil type of the current instance.</value>
[Rt::WrpReference(IgnoreDuplicates=true,ForceArm64With32=true)]
public static void set_Type(nint arg_self, int value)
{
    try
    {
        // Any int is cast without a check, so values with no named StencilType member are stored
        // as they are.
        var value__gen_wrp = (StencilType)value;
        ((StencilConfiguration)GenericMarshaler.ToObjInstance(arg_self)).Type = value__gen_wrp;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
    }
}

/// <en>
/// Gets or sets color which will be used for generation of the vectorized image stencil.
/// </en>
/// <returns>A <see cref="T:Aspose.Svg.Drawing.Color" /> object that is equal to the color used to trace image with stencil.</returns>
[Rt::WrpReference(IgnoreDuplicates=true,ReturnNotNull=true,ForceArm64With32=true,Attributes=Rt::WrpAttributes.ObjectIsCached)]
public static nint get_Color(nint arg_self)
{
    try
    {
        // Marked ObjectIsCached, so the host may keep the returned wrapper and not fetch it again
        // on every access.
        var result__inter = ((StencilConfiguration)GenericMarshaler.ToObjInstance(arg_self)).Color;
        return GenericMarshaler.FromObjInstance(result__inter);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
        return 0;
    }
}

/// <en>
/// Gets or sets color which will be used for generation of the vectorized image stencil.
/// </en>
/// <returns>A <see cref="T:Aspose.Svg.Drawing.Color" /> object that is equal to the color used to trace image with stencil.</returns>
[Rt::WrpReference(IgnoreDuplicates=true,ForceArm64With32=true)]
public static void set_Color(nint arg_self, [Rt::WrpReference(OptionalArg=true)]nint value)
{
    try
    {
        // The value is marked optional, so a null handle can arrive. It becomes a null Color, and
        // the setter receives that null.
        var value__gen_wrp = (Aspose.Svg.Drawing.Color)GenericMarshaler.ToObjInstance(value);
        ((StencilConfiguration)GenericMarshaler.ToObjInstance(arg_self)).Color = value__gen_wrp;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
    }
}

/// <summary>
/// Code called from type pinning procedure to obtain pinned reference for supplied instance if it is of a suitable type.
/// </summary>
/// <remarks>
/// This method instead of using generic constraints allows safely handle
/// inheritance scenario cases when some ancestor class implements <code>IWrpEngineTypePin&lt;T&gt;</code>
/// while current class inherits it properly.
/// So this allows dynamic dispatch on derived instance without re-implementing all interface in the descendant.
/// </remarks>
public static unsafe int btp_CastTo(VariantArg* arg, void** argOut)
{
    // Result codes: 1 means converted (including null), 0 means wrong type, -1 means an exception
    // was raised.
    try
    {
        // Null is accepted as a valid cast result and passes through as null.
        var rArg = GenericMarshaler.ToVarInstance(arg);
        if (rArg is null)
        {
            *argOut = GenericMarshaler.FromObjInstance(rArg).ToPointer();
            return 1;
        }

        var rRes = rArg as StencilConfiguration;
        if (rRes is not null)
        {
            *argOut = GenericMarshaler.FromObjInstance(rRes).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
        return -1;
    }
}

/// <summary>
/// Code called from safe managed cast to <see cref="{cs_IWrpEngineTypePin{typeof(Aspose.Svg.ImageVectorization.StencilConfiguration)}}" /> interface.
/// </summary>
public static unsafe int btp_CastAs(IntPtr argObj, void** argOut)
{
    try
    {
        // A null handle goes through the not-null conversion instead of the null pass-through used
        // in CastTo.
        var rArg = GenericMarshaler.ToNotNullInstance(argObj);
        if (rArg is StencilConfiguration rRes)
        {
            *argOut = GenericMarshaler.FromObjInstance(rRes).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
        return -1;
    }
}

/// <summary>
/// Supplementary code that can be called by host system to check specific instance for suitable type quickly.
/// </summary>
/// <returns>0 - negative (not assignable) if instance is null or of incompatible type</returns>
public static int btp_IsAssignable(IntPtr argInst)
{
    // This check is not wrapped in try, so conversion errors propagate to the caller.
    if (GenericMarshaler.ToNotNullInstance(argInst) is StencilConfiguration)
        return 1;

    return 0;
}

/// <summary>
/// Code might be called from <code>InteropExtensions::InteropReInterpretCast</code> extension that does allow simplified reinterpret cast semantics.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr argInst, void** argOut)
{
    // A wrong type makes the hard cast throw. The error is reported and 0 is returned.
    try
    {
        *argOut = GenericMarshaler.FromObjInstance((StencilConfiguration)GenericMarshaler.ToObjInstance(argInst)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
        return 0;
    }
}

/// <summary>
/// Code might be used in <code>cs_PyTypeToRtType</code> method that maps runtime type into python proxy class type in corresponding wrapper library.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut)
{
    // This returns the managed Type for StencilConfiguration.
    try
    {
        *argOut = GenericMarshaler.FromObjInstance(typeof(StencilConfiguration)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex__inter)
    {
        ExchangeHost.ReportException(ex__inter);
        return 0;
    }
}

}
}
