using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;
using Rt = WrpGen_Aspose.WrpGen_Rt;
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
/// <en>
/// The interface represents graphics effect of the filter corresponding to the particular graphics operation on the source graphics.
/// </en>
/// <wrp_object_type>
/// Raw Wrapper Object Type
/// </wrp_object_type>
public static class WrpCs_ISVGFilt_4758E270 
{
/// <en>
/// The property specifies the x coordinate of the filter primitive subregion.
/// </en>
/// <value>
/// The [Length](../aspose.svg/length), which can not be assigned. This means that you cannot perform any actions (such as assing new value [Length](../aspose.svg/length).[Value](../aspose.svg/length/properties/value)) here.
/// </value>
[Rt::WrpReference(ForceArm64With32=true,Attributes=Rt::WrpAttributes.ObjectIsCached)]
public static nint get_X(nint arg_self)
{
    // X is a cached object wrapper. On failure the host gets 0, the same as it gets for a null X.
    try
    {
        // The self handle is cast to the interface, so any implementing primitive type is
        // accepted.
        var result__inter = ((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).X;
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
/// The property specifies the y coordinate of the filter primitive subregion.
/// </en>
/// <value>
/// The [Length](../aspose.svg/length), which can not be assigned. This means that you cannot perform any actions (such as assing new value [Length](../aspose.svg/length).[Value](../aspose.svg/length/properties/value)) here.
/// </value>
[Rt::WrpReference(ForceArm64With32=true,Attributes=Rt::WrpAttributes.ObjectIsCached)]
public static nint get_Y(nint arg_self)
{
    // Y follows the same contract as X: the wrapper is cached, and 0 means either null or failure.
    try
    {
        var result__inter = ((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Y;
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
/// Specifies the width of the filter primitive subregion.
/// </en>
/// <value>The [Length](../aspose.svg/length), which can not be assigned. This means that you cannot perform any actions (such as assing new value [Length](../aspose.svg/length).[Value](../aspose.svg/length/properties/value)) here.</value>
[Rt::WrpReference(ReturnNotNull=true,ForceArm64With32=true,Attributes=Rt::WrpAttributes.ObjectIsCached)]
public static nint get_Width(nint arg_self)
{
    // ReturnNotNull tells the host that Width is never null. A 0 result therefore means a reported
    // failure or an interrupt.
    try
    {
        var result__inter = ((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
/// Specifies the height of the filter primitive subregion.
/// </en>
/// <value>
/// The [Length](../aspose.svg/length), which can not be assigned. This means that you cannot perform any actions (such as assing new value [Length](../aspose.svg/length).[Value](../aspose.svg/length/properties/value)) here.
/// </value>
[Rt::WrpReference(ReturnNotNull=true,ForceArm64With32=true,Attributes=Rt::WrpAttributes.ObjectIsCached)]
public static nint get_Height(nint arg_self)
{
    // Height carries the same not-null contract as Width.
    try
    {
        var result__inter = ((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
/// The string which defines the output region for this filter primitive, which can be referenced in [Input](/net/aspose-svg/aspose.svg.filters/ISVGFilterPrimitiveStandardAttributes/properties/input)properties of subsequent filter primitives.
/// </en>
[Rt::WrpReference(ForceArm64With32=true,Attributes=Rt::WrpAttributes.ObjectIsCached)]
public static nint get_Result(nint arg_self)
{
    try
    {
        // Result is passed back as an object wrapper, not converted to a host string, so the host
        // gets the library object.
        var result__inter = ((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Result;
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
    // Result codes: 1 means cast (null passes through), 0 means not an implementor, -1 means an
    // exception was raised.
    try
    {
        var rArg = GenericMarshaler.ToVarInstance(arg);
        if (rArg is null)
        {
            *argOut = GenericMarshaler.FromObjInstance(rArg).ToPointer();
            return 1;
        }

        // This is an interface cast, so any class implementing the interface matches.
        var rRes = rArg as ISVGFilterPrimitiveStandardAttributes;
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
/// Code called from safe managed cast to <see cref="{cs_IWrpEngineTypePin{typeof(Aspose.Svg.Filters.ISVGFilterPrimitiveStandardAttributes)}}" /> interface.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg, void** argOut)
{
    try
    {
        // Unlike the class wrappers, this takes a variant argument. A null argument goes through
        // the not-null conversion instead of passing through.
        var rArg = GenericMarshaler.ToVarNotNullInstance(arg);
        if (rArg is ISVGFilterPrimitiveStandardAttributes rRes)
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
public static unsafe int btp_IsAssignable(VariantArg* arg)
{
    // This check has no try block, so exceptions reach the caller.
    if (GenericMarshaler.ToVarNotNullInstance(arg) is ISVGFilterPrimitiveStandardAttributes)
        return 1;

    return 0;
}

/// <summary>
/// Code might be used in <code>cs_PyTypeToRtType</code> method that maps runtime type into python proxy class type in corresponding wrapper library.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut)
{
    // The Type returned is the interface type, not the type of a concrete primitive.
    try
    {
        *argOut = GenericMarshaler.FromObjInstance(typeof(ISVGFilterPrimitiveStandardAttributes)).ToPointer();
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
