/*
 * Exposes an Aspose.PSD VscgResource through static entry points that take and return object
 * handles. Each instance member resolves arg_self with GenericMarshaler.ToObjInstance and casts it
 * to VscgResource. Save and Length are reached through the LayerResource base type. KeyForData and
 * Items are read from the VscgResource itself. Failures follow one pattern: a
 * PyInterruptContextException is swallowed, and any other exception is reported to ExchangeHost.
 * The member then returns zero, or 0/-1 for the btp_ status codes. The btp_ members test, cast and
 * identify the type as in the other stroke wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Pi = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{ // Open NS WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources


public static class WrpCs_VscgReso_EA2C0C8C
{ // Open Class WrpCs_VscgReso_EA2C0C8C
/// <summary>
/// Returns a handle to a new VscgResource, or a zero handle if construction fails.
/// </summary>
public static nint ctor_000_VscgResource()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Pi.VscgResource());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (nint)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (nint)0;
}
}

/// <summary>
/// Resolves arg_0 to a StreamContainer and passes arg_1 unchanged to LayerResource.Save; a handle
/// of another type fails the cast and is reported.
/// </summary>
public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
{
try
{
(((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((Pi.VscgResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))
.Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Length is read via the LayerResource base; a failure returns 0, which matches a real zero
/// length.
/// </summary>
public static int get_Length(nint arg_self)
{
try
{
return (((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((Pi.VscgResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Length;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (int)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (int)0;
}
}

/// <summary>
/// KeyForData is returned as the raw int; the value 0 is also the failure result.
/// </summary>
public static int get_KeyForData(nint arg_self)
{
try
{
return ((Pi.VscgResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KeyForData;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (int)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (int)0;
}
}

/// <summary>
/// Items is handed back as a handle to the property's object.
/// </summary>
public static nint get_Items(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Pi.VscgResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Items);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (nint)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (nint)0;
}
}

/// <summary>
/// Static read needing no instance handle; TypeToolKey is cast to int for transport.
/// </summary>
public static int getsa_TypeToolKey()
{
try
{
return (int)Pi.VscgResource.TypeToolKey;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (int)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (int)0;
}
}

/// <summary>
/// Status codes: 1 for null or a VscgResource, with the handle written to argOut_1; 0 for another
/// type, with the output untouched; -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
var vsi = GenericMarshaler.ToVarInstance(arg_0);

// Null is accepted as a successful cast.
if (vsi is null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vsi)
.ToPointer();                
return 1;
}

if (vsi is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VscgResource typed)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed)
.ToPointer();                
return 1;
}

return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return -1;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Resolves the handle with ToNotNullInstance and tests it with 'as', returning 1 and the handle on
/// a match and 0 otherwise.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var vsi = GenericMarshaler.ToNotNullInstance(arg_0) as Pi.VscgResource;

if (vsi is not null)
{

*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vsi)
.ToPointer();                
return 1;
}

return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return -1;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// No try block here, so exceptions from ToNotNullInstance propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VscgResource))
{
return 0;
}

return 1;
}

/// <summary>
/// A hard cast: a handle to another type throws and is reported, and the member returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VscgResource)
Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
    return 0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type of VscgResource to argOut_0 and returns 1, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(
void** argOut_0
)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.VscgResource)
).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
    return 0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
}
}
} // Close Class WrpCs_VscgReso_EA2C0C8C


} // Close NS WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
