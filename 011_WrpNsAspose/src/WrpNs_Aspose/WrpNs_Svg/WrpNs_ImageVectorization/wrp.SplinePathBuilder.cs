using Aspose.Svg.ImageVectorization;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Rt = WrpGen_Aspose.WrpGen_Rt;
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization
{

/// <en>
/// The C# implementation of building spline path from points.
/// </en>
/// <wrp_object_type>
/// Raw Wrapper Object Type
/// </wrp_object_type>
public static class WrpCs_SplinePa_932344C6 
{
/// <summary>
/// Main Constructor
/// </summary>
/// <en>
/// Initializes a new instance of the <see cref="T:Aspose.Svg.ImageVectorization.SplinePathBuilder" /> class using default parameter values.
/// </en>
[Rt::WrpReference(ForceArm64With32=true)]
public static nint ctor_000_SplinePathBuilder()
{
    // Every entry point uses this shape: a host interrupt returns 0 without reporting, and any
    // other exception is handed to the host and 0 is returned, so no managed exception crosses the
    // native boundary.
    try
    {
        var result__inter = new SplinePathBuilder();
        // The new instance is never null, so the not-null conversion is used; the host reads 0
        // only as failure.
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
/// Initializes a new instance of the <see cref="T:Aspose.Svg.ImageVectorization.SplinePathBuilder" /> class with given parameter values.
/// </en>
/// <param name="tension">The value controlling the bending of the curves.</param>
[Rt::WrpReference(ForceArm64With32=true)]
public static nint ctor_001_SplinePathBuilder(float tension)
{
    try
    {
        var result__inter = new SplinePathBuilder(tension);
        // Tension goes to the library as given; this wrapper does no range check, so any limits
        // come from the constructor.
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
/// Initializes a new instance of the <see cref="T:Aspose.Svg.ImageVectorization.SplinePathBuilder" /> class and sets the <see cref="P:Aspose.Svg.ImageVectorization.SplinePathBuilder.Tension" /> property value to the value given in the <paramref name="tension" /> parameter.
/// </en>
/// <param name="tension">The value controlling the bending of the curves.</param>
/// <param name="traceSmoother">The smoother implementation to use with the current high-level path builder implementation.</param>
/// <param name="traceSimplifier">A simplifier implementation to use with the current high-level path builder implementation.</param>
[Rt::WrpReference(ForceArm64With32=true)]
public static unsafe nint ctor_002_SplinePathBuilder(VariantArg* traceSmoother, VariantArg* traceSimplifier, float tension)
{
    try
    {
        // Either interface argument may be null or a wrapped object. A wrapped object that does
        // not implement the interface causes an invalid cast, which is reported and gives 0.
        var result__inter = new SplinePathBuilder((IImageTraceSmoother)GenericMarshaler.ToVarInstance(traceSmoother), (IImageTraceSimplifier)GenericMarshaler.ToVarInstance(traceSimplifier), tension);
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
/// Build spline path string from the points.
/// </en>
/// <returns>String</returns>
/// <param name="points">Point list which should be converted to path string.</param>
[Rt::WrpReference(ReturnNotNull=true,ForceArm64With32=true)]
public static unsafe nint call_000_Build(nint arg_self, VariantArg* points)
{
    try
    {
        // The host sequence of points is adapted into a managed IEnumerable<PointF> before Build
        // is called, so Build enumerates host data lazily through the wrapper.
        var points__gen_wrp = ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Drawing.PointF>, WrpEnumerable_2A1D6ECF>(points, null);
        var result__inter = ((SplinePathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build(points__gen_wrp);
        // Failures while converting the string back are raised as a host interrupt and land in the
        // interrupt branch, which returns 0 without a second report.
        return GenericMarshaler.FromString(result__inter, PyExceptionOrigin.PyInterrupt);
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
/// Property %TraceSmoother%
/// </summary>
[Rt::WrpReference(IgnoreDuplicates=true,ReturnNotNull=true,ForceArm64With32=true)]
public static unsafe void get_TraceSmoother(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // The smoother is boxed to object so the marshaler can wrap the concrete runtime type, not
        // the interface type. The result is written through argRes, not returned.
        GenericMarshaler.FromImplInstance((object)((SplinePathBuilder)GenericMarshaler.ToObjInstance(arg_self)).TraceSmoother, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex__inter)
    {
        // A void getter reports errors only through the host, and argRes is left as it was.
        ExchangeHost.ReportException(ex__inter);
    }
}

/// <summary>
/// Property %TraceSmoother%
/// </summary>
[Rt::WrpReference(IgnoreDuplicates=true,ForceArm64With32=true)]
public static unsafe void set_TraceSmoother(nint arg_self, VariantArg* value)
{
    try
    {
        ((SplinePathBuilder)GenericMarshaler.ToObjInstance(arg_self)).TraceSmoother = (IImageTraceSmoother)GenericMarshaler.ToVarInstance(value);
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
/// Property %TraceSimplifier%
/// </summary>
[Rt::WrpReference(IgnoreDuplicates=true,ReturnNotNull=true,ForceArm64With32=true)]
public static unsafe void get_TraceSimplifier(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // The simplifier is boxed the same way as the smoother so the host sees its concrete
        // runtime type.
        GenericMarshaler.FromImplInstance((object)((SplinePathBuilder)GenericMarshaler.ToObjInstance(arg_self)).TraceSimplifier, argRes);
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
/// Property %TraceSimplifier%
/// </summary>
[Rt::WrpReference(IgnoreDuplicates=true,ForceArm64With32=true)]
public static unsafe void set_TraceSimplifier(nint arg_self, VariantArg* value)
{
    try
    {
        ((SplinePathBuilder)GenericMarshaler.ToObjInstance(arg_self)).TraceSimplifier = (IImageTraceSimplifier)GenericMarshaler.ToVarInstance(value);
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
/// Property %Tension%
/// </summary>
[Rt::WrpReference(ForceArm64With32=true)]
public static float get_Tension(nint arg_self)
{
    try
    {
        // Float is returned directly. On failure 0 is returned, and it can only be told apart from
        // a real zero tension by the reported exception.
        var result__inter = ((SplinePathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Tension;
        return result__inter;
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
/// Property %Tension%
/// </summary>
[Rt::WrpReference(IgnoreDuplicates=true,ForceArm64With32=true)]
public static void set_Tension(nint arg_self, float value)
{
    try
    {
        // The value is assigned unchanged, with no clamping in this wrapper.
        var value__gen_wrp = value;
        ((SplinePathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Tension = value__gen_wrp;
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
    // Result codes: 1 means converted, 0 means wrong type, -1 means an exception was raised.
    try
    {
        var rArg = GenericMarshaler.ToVarInstance(arg);
        // A null argument counts as a successful cast: null is written to argOut and 1 is
        // returned.
        if (rArg is null)
        {
            *argOut = GenericMarshaler.FromObjInstance(rArg).ToPointer();
            return 1;
        }

        // The `as` cast also accepts subclasses, so derived builders pass.
        var rRes = rArg as SplinePathBuilder;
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
/// Code called from safe managed cast to <see cref="{cs_IWrpEngineTypePin{typeof(Aspose.Svg.ImageVectorization.SplinePathBuilder)}}" /> interface.
/// </summary>
public static unsafe int btp_CastAs(IntPtr argObj, void** argOut)
{
    try
    {
        // Unlike CastTo, a null handle is not accepted here. The not-null conversion decides what
        // happens to it.
        var rArg = GenericMarshaler.ToNotNullInstance(argObj);
        if (rArg is SplinePathBuilder rRes)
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
    // There is no try block here, so an exception from the conversion is not caught by this
    // method.
    if (GenericMarshaler.ToNotNullInstance(argInst) is SplinePathBuilder)
        return 1;

    return 0;
}

/// <summary>
/// Code might be called from <code>InteropExtensions::InteropReInterpretCast</code> extension that does allow simplified reinterpret cast semantics.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr argInst, void** argOut)
{
    // The hard cast throws on a wrong type. The error is reported and 0 is returned, and 0 is also
    // the interrupt result.
    try
    {
        *argOut = GenericMarshaler.FromObjInstance((SplinePathBuilder)GenericMarshaler.ToObjInstance(argInst)).ToPointer();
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
    // This gives the host the managed Type object for the wrapped class, not an instance.
    try
    {
        *argOut = GenericMarshaler.FromObjInstance(typeof(SplinePathBuilder)).ToPointer();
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
