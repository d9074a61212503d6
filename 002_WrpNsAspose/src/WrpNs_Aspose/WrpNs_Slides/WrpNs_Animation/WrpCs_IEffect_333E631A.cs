/*
 * Exposes the properties of an Aspose.Slides animation IEffect to native callers as flat static
 * functions. Each function takes the object as an nint handle, which
 * GenericMarshaler.ToObjInstance turns back into a managed object before the cast to IEffect. Enum
 * properties cross as int, a bool crosses as one byte, and object properties leave as VariantArg
 * through DowncastMarshaler and arrive as VariantArg pointers. Every function except
 * btp_IsAssignable catches its own exceptions: PyInterruptContextException yields a default result
 * without a report, and any other exception goes to ExchangeHost.ReportException first. The btp_
 * functions handle casting, type queries and a factory for RwpCs_IEffect_333E631A.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {

public static class WrpCs_IEffect_333E631A {
/// <summary>
/// Object-valued getter: the property value is wrapped by DowncastMarshaler, and a caught exception
/// yields a default VariantArg, so no exception crosses the boundary. Sequence, TextAnimation and
/// TargetShape have only getters here.
/// </summary>
public static VariantArg get_Sequence(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Sequence, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

public static VariantArg get_TextAnimation(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).TextAnimation, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

/// <summary>
/// The enum is cast to its underlying int, so the caller receives the numeric member value. A
/// caught exception also returns 0, the same value an enum member numbered 0 would give.
/// </summary>
public static int get_PresetClassType(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).PresetClassType);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

/// <summary>
/// The int is cast straight to EffectPresetClassType. C# enum casts do no range check, so an int
/// with no named member still reaches the property, and any rejection comes from the IEffect
/// implementation through the catch blocks.
/// </summary>
public static void set_PresetClassType(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).PresetClassType = (Aspose.Slides.Animation.EffectPresetClassType)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static int get_Type(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Type);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

public static void set_Type(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Slides.Animation.EffectType)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static int get_Subtype(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Subtype);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

public static void set_Subtype(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Subtype = (Aspose.Slides.Animation.EffectSubtype)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static VariantArg get_Behaviors(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Behaviors, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

/// <summary>
/// The VariantArg pointer is converted to an IBehaviorCollection by ToDualGensInstance. The Timing,
/// Sound and AfterAnimationColor setters use ToTwinOrgnInstance instead, with a second RwpCs_ type
/// argument.
/// </summary>
public unsafe static void set_Behaviors(nint self, VariantArg* iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Behaviors = GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorCollection>(iarg_0);}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static VariantArg get_Timing(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Timing, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

/// <summary>
/// Same shape as set_Behaviors, but the conversion goes through ToTwinOrgnInstance with the
/// interface and its RwpCs_ counterpart as type arguments.
/// </summary>
public unsafe static void set_Timing(nint self, VariantArg* iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Timing = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, RwpCs_ITiming_4410034B>(iarg_0);}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static VariantArg get_TargetShape(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).TargetShape, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

public static VariantArg get_Sound(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Sound, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

public unsafe static void set_Sound(nint self, VariantArg* iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).Sound = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(iarg_0);}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

/// <summary>
/// MarshalAs I1 makes the bool a single byte on return and, in set_StopPreviousSound, on input,
/// instead of the four-byte platform-invoke default; both sides must agree on that size.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_StopPreviousSound(nint self) {
    try {
        return ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).StopPreviousSound;}
    catch (PyInterruptContextException ex) {
        return false;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;}
}

public static void set_StopPreviousSound(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).StopPreviousSound = iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static int get_AfterAnimationType(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).AfterAnimationType);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

public static void set_AfterAnimationType(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).AfterAnimationType = (Aspose.Slides.Animation.AfterAnimationType)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static VariantArg get_AfterAnimationColor(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).AfterAnimationColor, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

public unsafe static void set_AfterAnimationColor(nint self, VariantArg* iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).AfterAnimationColor = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0);}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static int get_AnimateTextType(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).AnimateTextType);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

public static void set_AnimateTextType(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).AnimateTextType = (Aspose.Slides.Animation.AnimateTextType)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

/// <summary>
/// On failure the default returned is 0.0f.
/// </summary>
public static float get_DelayBetweenTextParts(nint self) {
    try {
        return ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).DelayBetweenTextParts;}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}

public static void set_DelayBetweenTextParts(nint self, float iarg_0) {
    try {
        ((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self)).DelayBetweenTextParts = iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}


/// <summary>
/// Converts a variant to an IEffect handle with a status code: 1 with the handle written to oarg_1,
/// 0 when the object is not an IEffect, and -1 when an exception was caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        object pyobj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, and the handle made from null is written out,
        // as a C# cast of null to an interface would succeed.
        if (pyobj == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(pyobj);
            return 1;}
        // Any non-null object that does not implement IEffect falls through to return 0, leaving
        // oarg_1 unwritten.
        if (pyobj is Aspose.Slides.Animation.IEffect iob) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iob);
            return 1;}
        return 0;}
    catch (PyInterruptContextException ex) {
        return -1;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;}
}

/// <summary>
/// Unlike btp_CastTo, this has no null branch and uses ToDualGensNotNullInstance. If that
/// conversion yields null, the is test is false and the result is 0, so null never counts as
/// success here.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
    try {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IEffect iob) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iob);
            return 1;}
        return 0;}
    catch (PyInterruptContextException ex) {
        return -1;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;}
}

/// <summary>
/// Returns only 1 or 0, with no try block: an exception from the conversion propagates to the
/// caller instead of being reported and turned into a status code.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
    if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IEffect) {
        return 1;}
    return 0;
}

/// <summary>
/// Writes a handle to the static interface type IEffect and returns 1, or returns 0 after a caught
/// exception; no instance is involved, unlike btp_GetType.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IEffect));
        return 1;}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

/// <summary>
/// Writes a handle to the runtime class of the object behind self rather than to IEffect. If self
/// is not an IEffect, the cast throws and the function returns 0.
/// </summary>
public unsafe static int btp_GetType(nint self, nint* oarg_0) {
    try {
        var iob = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(iob.GetType());
        return 1;}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

/// <summary>
/// Returns a handle to a Func&lt;object&gt; delegate, not to an object, so a new
/// RwpCs_IEffect_333E631A is built each time the delegate is invoked rather than when this runs;
/// nint.Zero signals failure.
/// </summary>
public static nint btp_GetTpExtraBind() {
    try {
        return GenericMarshaler.FromObjInstance((Func<Object>) delegate {
                return (Object) (new RwpCs_IEffect_333E631A());});}
    catch (PyInterruptContextException ex) {
        return nint.Zero;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return nint.Zero;}
}
}
}
