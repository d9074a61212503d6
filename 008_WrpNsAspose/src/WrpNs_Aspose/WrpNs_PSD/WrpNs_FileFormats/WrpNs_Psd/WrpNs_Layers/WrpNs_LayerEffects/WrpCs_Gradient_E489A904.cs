/*
 * Gives a native caller flat static access to a GradientOverlayEffect, following the same handle
 * pattern as the drop-shadow functions above: each function turns the IntPtr back into the effect
 * with ToObjInstance, then reads, writes or calls one member. Rectangles cross wrapped in
 * SiApiStruct, while the gradient settings object crosses as an ordinary object handle. Apart from
 * btp_IsAssignable, exceptions are caught: an interrupt gives a default result quietly, and
 * anything else is reported through ExchangeHost.ReportException first. The btp_ functions answer
 * cast and type questions with integer codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects{
//##################################### WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.WrpCs_Gradient_E489A904 ######################
public static class WrpCs_Gradient_E489A904{
/// <summary>
/// Unwraps the rectangle argument the same way as the drop-shadow version: Kind 1 means an
/// SiApiStruct wrapper, and anything else means a boxed Rectangle. A zero IntPtr signals failure.
/// </summary>
public static unsafe IntPtr @call_000_GetEffectBounds(IntPtr arg_self, VariantArg* arg_0, int arg_1)
{
try
{
return (GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).GetEffectBounds(((*(VariantArg*)arg_0)).Kind == ((int)1) ? (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(VariantArg*)arg_0)).Value)).Target)).Value : ((global::Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(((*(VariantArg*)arg_0)).Value)).Target), arg_1))
));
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
public static int @get_EffectType(IntPtr arg_self)
{
try
{
return (int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).EffectType)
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
/// GradientFillSettings is a class, so the property value, null included, goes straight to
/// FromObjInstance rather than being wrapped in SiApiStruct.
/// </summary>
public static IntPtr @get_Settings(IntPtr arg_self)
{
try
{
return (GenericMarshaler.FromObjInstance(((object)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).Settings)))
;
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
/// The handle is converted with ToObjInstance and cast to GradientFillSettings, so a handle to any
/// other type throws and is reported instead of being assigned.
/// </summary>
public static void @set_Settings(IntPtr arg_self, IntPtr arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).Settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)GenericMarshaler.ToObjInstance(arg_0);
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
/// Uses the same uint round trip as the drop-shadow blend mode: the enum's integer value is cast to
/// uint, and the setter casts back without checking that the value names a member.
/// </summary>
public static uint @get_BlendMode(IntPtr arg_self)
{
try
{
return (uint)(int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).BlendMode)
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
public static void @set_BlendMode(IntPtr arg_self, uint arg_0)
{
try
{
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).BlendMode = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)((int)arg_0);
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
public static bool @get_IsVisible(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).IsVisible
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
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static byte @get_Opacity(IntPtr arg_self)
{
try
{
return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).Opacity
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
((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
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
/// Returns 1 for null or for a GradientOverlayEffect, with the handle written to argOut_1. It
/// returns 0 for any other type, leaving argOut_1 untouched, and -1 when an exception is caught.
/// </summary>
public static unsafe int @btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var v = ((object)GenericMarshaler.ToVarInstance(((VariantArg*)arg_0)));
if (v == null)
{
*argOut_1 = ( GenericMarshaler.FromObjInstance(((object)v))).ToPointer();
return 1;
}
var o = v as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect;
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
/// Reads a non-null object handle. It returns 1 with a handle written out on a match, 0 for another
/// type, and -1 on an exception.
/// </summary>
public static unsafe int @btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var o = ((object)GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect;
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
/// Gives 1 or 0 with no try block, so an exception from ToNotNullInstance is not caught here.
/// </summary>
public static int @btp_IsAssignable(IntPtr arg_0)
{
return ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect) ? 1 : 0;
}
/// <summary>
/// Uses a hard cast, so a wrong type ends in the reported-exception path and returns 0, the same
/// code that an interrupt produces.
/// </summary>
public static unsafe int @btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = ( GenericMarshaler.FromObjInstance(((object)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
/// Writes a handle for typeof(GradientOverlayEffect) to argOut_0. A result of 1 means the handle
/// was written, and 0 means an exception was caught.
/// </summary>
public static unsafe int @btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = ( GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)))).ToPointer();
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
} /* class WrpCs_Gradient_E489A904 */
} /* namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects */
