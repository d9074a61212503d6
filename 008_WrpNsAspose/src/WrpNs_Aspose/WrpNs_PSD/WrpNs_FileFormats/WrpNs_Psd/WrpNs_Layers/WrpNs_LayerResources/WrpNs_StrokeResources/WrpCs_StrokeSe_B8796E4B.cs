/*
 * Exposes an Aspose.PSD StrokeSettings object through flat static entry points that take and
 * return object handles (nint) and plain numbers, for a caller outside .NET. Every member first
 * turns the handle arg_self back into a StrokeSettings with GenericMarshaler.ToObjInstance. It
 * then reads or writes one property, converting enums to short and objects back to handles.
 * Exceptions never leave a member, except in btp_IsAssignable: a PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException. The member
 * then returns a zero, false or 0/-1 status instead. The btp_ members let the caller test, cast
 * and identify the wrapped type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Pi = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{ // Open NS WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources


/// <summary>
/// No state is kept between calls, so members can be called in any order once a handle from
/// ctor_000_StrokeSettings or another source exists.
/// </summary>
public static class WrpCs_StrokeSe_B8796E4B
{ // Open Class WrpCs_StrokeSe_B8796E4B
/// <summary>
/// Builds a new StrokeSettings and returns its handle, or a zero handle if construction fails.
/// </summary>
public static nint ctor_000_StrokeSettings()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Pi.StrokeSettings());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
// A PyInterruptContextException is not passed to ReportException; the caller only sees the zero
// handle.
return (nint)0;
}
catch (System.Exception ex)
{
// Other failures are reported first, so the caller can tell a reported error from a plain zero
// result.
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (nint)0;
}
}

public static short get_LineCap(nint arg_self)
{
try
{
// The LineCap enum travels as its numeric value narrowed to short.
return (short)((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineCap;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (short)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (short)0;
}
}

/// <summary>
/// The short is cast straight to LineCapType; the cast does not check that the number names a
/// defined member.
/// </summary>
public static void set_LineCap(nint arg_self, short arg_0)
{
try
{
((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineCap = (Pi.LineCapType)arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

public static short get_LineJoin(nint arg_self)
{
try
{
// Same numeric enum transfer as LineCap, using LineJoinType.
return (short)((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (short)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (short)0;
}
}

/// <summary>
/// A failed handle lookup or cast inside this setter is reported and the property keeps its old
/// value.
/// </summary>
public static void set_LineJoin(nint arg_self, short arg_0)
{
try
{
((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (Pi.LineJoinType)arg_0;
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
/// The bool is marshalled as a single byte, so the caller must read one byte rather than a 4-byte
/// BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Enabled(nint arg_self)
{
try
{
return ((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enabled;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (bool)false;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (bool)false;
}
}

/// <summary>
/// The incoming byte is read as a one-byte bool, matching the getter.
/// </summary>
public static void set_Enabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enabled = arg_0;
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
/// A failure returns 0.0, which cannot be told apart from a real Size of 0 unless the caller checks
/// for a reported exception.
/// </summary>
public static double get_Size(nint arg_self)
{
try
{
return ((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (double)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (double)0;
}
}

public static void set_Size(nint arg_self, double arg_0)
{
try
{
((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

public static nint get_LineDashSet(nint arg_self)
{
try
{
// The LineDashSet array object is returned as a handle, not copied into caller memory here.
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineDashSet);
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

public static unsafe void set_LineDashSet(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
// The caller's variant is turned into the property's array type by
// SiApiArray_1BA766B5.ToProtoArray before assignment.
try
{
((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineDashSet = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

public static unsafe void get_Fill(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try
{
// The Fill object is written through the argRes out pointer instead of a return value; when an
// exception occurs, argRes is not written by this code.
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

public static unsafe void set_Fill(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
// The variant is cast to IFillSettings, so an object of another type throws InvalidCastException,
// which is reported; a null passes the cast.
try
{
((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill = (IFillSettings)GenericMarshaler.ToVarInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

public static short get_LineAlignment(nint arg_self)
{
try
{
// LineAlignment is a StrokePosition enum sent as short.
return (short)((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineAlignment;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
{
return (short)0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return (short)0;
}
}

/// <summary>
/// The short is cast to StrokePosition with no range check.
/// </summary>
public static void set_LineAlignment(nint arg_self, short arg_0)
{
try
{
((Pi.StrokeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineAlignment = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)arg_0;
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
/// Returns 1 when the variant is null or a StrokeSettings and writes its handle to argOut_1, 0 on a
/// type mismatch, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
var vsi = GenericMarshaler.ToVarInstance(arg_0);

// A null value counts as a successful cast, and the marshalled null is written out.
if (vsi is null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vsi)
.ToPointer();                
return 1;
}

if (vsi is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.StrokeSettings typed)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed)
.ToPointer();                
return 1;
}

// On mismatch argOut_1 is left untouched.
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
/// Unlike btp_CastTo, it takes a handle and resolves it with ToNotNullInstance. A failed 'as' test
/// gives 0 and leaves argOut_1 unchanged.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var vsi = GenericMarshaler.ToNotNullInstance(arg_0) as Pi.StrokeSettings;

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
/// This member has no try block, so an exception from ToNotNullInstance reaches the caller
/// directly.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.StrokeSettings))
{
return 0;
}

return 1;
}

/// <summary>
/// Uses a hard cast, so a handle to another type throws InvalidCastException, which is reported,
/// and the member returns 0; success returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.StrokeSettings)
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
/// Writes a handle to the System.Type of StrokeSettings to argOut_0 and returns 1, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(
void** argOut_0
)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.StrokeSettings)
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
} // Close Class WrpCs_StrokeSe_B8796E4B


} // Close NS WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
