using Aspose.Svg.ImageVectorization;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization
{

/// <en>
/// Specifies the vectorization profile kind to use
/// </en>
/// <wrp_enum>
/// Raw Wrapper Enum
/// </wrp_enum>
public static class WrpCs_Vectoriz_D6C09FF3 
{
/// <summary>
/// Code called from type pinning procedure to obtain pinned reference for supplied instance if it is of a suitable type.
/// </summary>
/// <remarks>
/// This method instead of using generic constraints allows safely handle
/// inheritance scenario cases when some ancestor class implements <code>IWrpEngineTypePin&lt;T&gt;</code>
/// while current class inherits it properly.
/// So this allows dynamic dispatch on derived instance without re-implementing all interface in the descendant.
/// </remarks>
public static unsafe int btp_CastTo(VariantArg* arg, int* argOut)
{
    // Same contract as StencilType: only a boxed VectorizationProfile matches, and the value is
    // written as an int.
    try
    {
        var rArg = GenericMarshaler.ToVarInstance(arg);
        if (rArg is VectorizationProfile rRes)
        {
            *argOut = (int)rRes;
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
/// Code called from safe managed cast to <see cref="{cs_IWrpEngineTypePin{typeof(Aspose.Svg.ImageVectorization.VectorizationProfile)}}" /> interface.
/// </summary>
public static unsafe int btp_CastAs(IntPtr argObj, int* argOut)
{
    try
    {
        var rArg = GenericMarshaler.ToNotNullInstance(argObj);
        // A null handle never reaches this match. The not-null conversion decides what happens to
        // it.
        if (rArg is VectorizationProfile rRes)
        {
            *argOut = (int)rRes;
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
    // This check is not wrapped in try.
    if (GenericMarshaler.ToNotNullInstance(argInst) is VectorizationProfile)
        return 1;

    return 0;
}

/// <summary>
/// Code might be called from <code>InteropExtensions::InteropReInterpretCast</code> extension that does allow simplified reinterpret cast semantics.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr argInst, int* argOut)
{
    // Unboxing needs the exact enum type. A mismatch is reported and 0 is returned.
    try
    {
        *argOut = (int)(VectorizationProfile)GenericMarshaler.ToObjInstance(argInst);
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
/// Try to get instance from the enum, regardless of the enum value. Will return 1 on success, even if enum value is invalid
/// </summary>
public static unsafe int btp_AsUniEnum(int inst, void** argOut)
{
    // Any int is accepted, including values with no named VectorizationProfile member, and 1 is
    // returned.
    try
    {
        *argOut = GenericMarshaler.FromObjInstance((object)(VectorizationProfile)inst).ToPointer();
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
    try
    {
        *argOut = GenericMarshaler.FromObjInstance(typeof(VectorizationProfile)).ToPointer();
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
/// Code might be used to get type from <code>enum</code> instance.
/// </summary>
public static unsafe int btp_GetType(int inst, void** argOut)
{
    // This always yields typeof(VectorizationProfile) for any int.
    try
    {
        *argOut = GenericMarshaler.FromObjInstance(((object)(VectorizationProfile)inst).GetType()).ToPointer();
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
