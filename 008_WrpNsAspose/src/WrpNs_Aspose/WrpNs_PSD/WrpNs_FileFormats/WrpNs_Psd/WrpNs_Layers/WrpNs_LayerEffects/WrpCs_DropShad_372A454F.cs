/*
 * Exposes a DropShadowEffect to a native caller through flat static functions. Each function takes
 * an IntPtr handle for the effect, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, and then reads, writes or calls one member. Struct values such
 * as Rectangle and Color cross the boundary wrapped in SiApiStruct, enums cross as integers, and
 * bools cross as single bytes. Every function except btp_IsAssignable catches exceptions: an
 * interrupt exception quietly yields a default result, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ functions let the caller test, cast and look up the
 * effect's type, and they report the outcome as an integer code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects{
//##################################### WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.WrpCs_DropShad_372A454F ######################
public static class WrpCs_DropShad_372A454F{
/// <summary>
/// Computes the effect's bounds from a rectangle passed as a VariantArg plus an int, and returns
/// the resulting Rectangle wrapped in a new SiApiStruct. A zero IntPtr means the call failed.
/// </summary>
public static unsafe IntPtr call_000_GetEffectBounds(IntPtr arg_self, VariantArg* arg_0, int arg_1)
{
try
{
// The argument's Value is a GCHandle. When Kind is 1, its target is an SiApiStruct wrapper and its
// Value is unwrapped; for any other Kind, the target is cast straight to a boxed Rectangle, so a
// target of another type throws and is reported below.
return (GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).GetEffectBounds(((*(VariantArg*)arg_0)).Kind == ((int)1) ? (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(VariantArg*)arg_0)).Value)).Target)).Value : ((global::Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(VariantArg*)arg_0)).Value)).Target), arg_1))
));
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
// An interrupt returns a zero pointer without calling ReportException.
return default(IntPtr);
}
catch (Exception ex)
{
// Any other failure is reported before the zero pointer is returned, including a handle whose
// object is not a DropShadowEffect, which makes the cast throw.
ExchangeHost.ReportException(ex);
return default(IntPtr);
}
}
/// <summary>
/// Returns the effect type enum as its integer value. On failure the result is also 0, so a caller
/// cannot tell it apart from a real value of 0.
/// </summary>
public static int @get_EffectType(IntPtr arg_self)
{
try
{
return (int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).EffectType)
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
/// <summary>
/// Color is a struct, so the property yields a copy, which is boxed in a new SiApiStruct and handed
/// out through FromNotNullInstance; changing that copy does not touch the effect.
/// </summary>
public static IntPtr @get_Color(IntPtr arg_self)
{
try
{
return (GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Color))
);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(IntPtr);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(IntPtr);
}
}
/// <summary>
/// Accepts the colour in either of the forms described for GetEffectBounds: Kind 1 means an
/// SiApiStruct wrapper, and anything else means a boxed Color.
/// </summary>
public static unsafe void @set_Color(IntPtr arg_self, VariantArg* arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Color = ((*(VariantArg*)arg_0)).Kind == ((int)1) ? (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(VariantArg*)arg_0)).Value)).Target)).Value : ((global::Aspose.PSD.Color)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(VariantArg*)arg_0)).Value)).Target);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// The BlendMode enum travels as its integer value reinterpreted as uint, and set_BlendMode
/// reverses the two casts. For example, a mode whose value is 3 goes out as 3u and comes back as
/// the same mode.
/// </summary>
public static uint @get_BlendMode(IntPtr arg_self)
{
try
{
return (uint)(int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).BlendMode)
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(uint);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(uint);
}
}
/// <summary>
/// No range check is made: any uint is cast to BlendMode, even one that names no member of the
/// enum.
/// </summary>
public static void @set_BlendMode(IntPtr arg_self, uint arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).BlendMode = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)((int)arg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// MarshalAs I1 makes the bool cross as a single byte, and the setters below take their flag the
/// same way. On failure the getter returns false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool @get_IsVisible(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).IsVisible
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(bool);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(bool);
}
}
public static void @set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Opacity is a byte, so the caller sees values from 0 to 255; 0 is also what a failed read
/// returns.
/// </summary>
public static byte @get_Opacity(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Opacity
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(byte);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(byte);
}
}
public static void @set_Opacity(IntPtr arg_self, byte arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static int @get_Angle(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
public static void @set_Angle(IntPtr arg_self, int arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool @get_UseGlobalLight(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).UseGlobalLight
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(bool);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(bool);
}
}
public static void @set_UseGlobalLight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).UseGlobalLight = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static int @get_Distance(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Distance
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
public static void @set_Distance(IntPtr arg_self, int arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static int @get_Spread(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Spread
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
public static void @set_Spread(IntPtr arg_self, int arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Spread = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static int @get_Size(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Size
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
public static void @set_Size(IntPtr arg_self, int arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static int @get_Noise(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Noise
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
public static void @set_Noise(IntPtr arg_self, int arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Noise = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool @get_KnocksOut(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).KnocksOut
;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default(bool);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(bool);
}
}
public static void @set_KnocksOut(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).KnocksOut = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Casts a value given as a VariantArg to DropShadowEffect. It returns 1 and writes a handle to
/// argOut_1 on success, 0 when the value has another type, and -1 when an exception is caught.
/// </summary>
public static unsafe int @btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var v = ((object)GenericMarshaler.ToVarInstance(((VariantArg*)arg_0)));
// A null value counts as a successful cast, matching a C# reference cast, and the null itself is
// passed through FromObjInstance to argOut_1.
if (v == null)
{
*argOut_1 = ( GenericMarshaler.FromObjInstance(((object)v))).ToPointer();
return 1;
}
var o = v as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect;
if (o != null)
{
*argOut_1 = ( GenericMarshaler.FromObjInstance(((object)o))).ToPointer();
return 1;
}
// On this path argOut_1 is left as it was.
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Works like btp_CastTo, but the input is an object handle read with ToNotNullInstance, so there
/// is no separate null case. It returns 1 with a handle written out on a match, 0 for another type,
/// and -1 on an exception.
/// </summary>
public static unsafe int @btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var o = ((object)GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect;
if (o != null)
{
*argOut_1 = ( GenericMarshaler.FromObjInstance(((object)o))).ToPointer();
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Returns 1 when the handle's object is a DropShadowEffect and 0 otherwise. Unlike its neighbours
/// it has no try block, so an exception from ToNotNullInstance reaches the caller.
/// </summary>
public static int @btp_IsAssignable(IntPtr arg_0)
{
return ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect) ? 1 : 0;
}
/// <summary>
/// Uses a direct cast instead of "as", so an object of another type throws, is reported, and gives
/// 0. Success gives 1, which makes 0 the only failure code here, shared with an interrupt.
/// </summary>
public static unsafe int @btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = ( GenericMarshaler.FromObjInstance(((object)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Writes a handle to the Type object for DropShadowEffect into argOut_0. It returns 1 on success
/// and 0 when an exception is caught.
/// </summary>
public static unsafe int @btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = ( GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.DropShadowEffect)))).ToPointer();
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} /* class WrpCs_DropShad_372A454F */
} /* namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects */
