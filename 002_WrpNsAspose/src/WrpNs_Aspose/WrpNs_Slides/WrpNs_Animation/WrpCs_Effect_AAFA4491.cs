/*
 * Exposes the properties of an Aspose.Slides.Animation.Effect, and type checks against that class,
 * as static entry points that receive the object as a native handle. Each accessor turns the
 * handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to Effect, and
 * reads or writes one property. Enum properties cross as int, the bool as one byte and the float
 * unchanged, while object-valued properties travel as VariantArg through
 * DowncastMarshaler.FromInstance or the GenericMarshaler conversion helpers. No entry point lets
 * an exception escape: a PyInterruptContextException is swallowed silently, any other exception
 * goes to ExchangeHost.ReportException, and the caller gets a default or status value instead.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
  public static class WrpCs_Effect_AAFA4491 {
    #region WrapperInterfaces
    #endregion

    #region PropertyGetters
    /// <summary>
    /// If the handle resolves to something other than an Effect, the cast throws
    /// InvalidCastException, which is reported, and default(VariantArg) is returned. A silent
    /// interrupt returns the same default, so the return value alone does not show which case
    /// happened.
    /// </summary>
    public static VariantArg get_Sequence(nint self) {
      try {
        return /*retG*/DowncastMarshaler.FromInstance(/*cnvSlf*/((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Sequence/*0*/, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static VariantArg get_TextAnimation(nint self) {
      try {
        return /*retG*/DowncastMarshaler.FromInstance(/*cnvSlf*/((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).TextAnimation/*0*/, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// The enum is returned as its numeric value through an (int) cast, and the caller maps it back
    /// to EffectPresetClassType. Every failure returns 0, so a zero result does not by itself
    /// signal an error.
    /// </summary>
    public static int get_PresetClassType(nint self) {
      try {
        return (int)((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).PresetClassType;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static int get_Type(nint self) {
      try {
        return (int)((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Type;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static int get_Subtype(nint self) {
      try {
        return (int)((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Subtype;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// The collection object is wrapped as a VariantArg and not copied, so the caller reaches the
    /// same Behaviors instance that the Effect holds.
    /// </summary>
    public static VariantArg get_Behaviors(nint self) {
      try {
        return /*retG*/DowncastMarshaler.FromInstance(/*cnvSlf*/((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Behaviors/*0*/, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static VariantArg get_Timing(nint self) {
      try {
        return /*retG*/DowncastMarshaler.FromInstance(/*cnvSlf*/((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Timing, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static VariantArg get_TargetShape(nint self) {
      try {
        return /*retG*/DowncastMarshaler.FromInstance(/*cnvSlf*/((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).TargetShape, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static VariantArg get_Sound(nint self) {
      try {
        return /*retG*/DowncastMarshaler.FromInstance(/*cnvSlf*/((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Sound, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// The bool is returned as a single byte (UnmanagedType.I1) rather than the default four-byte
    /// Win32 BOOL, so the native side must read exactly one byte. Failure yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_StopPreviousSound(nint self) {
      try {
        return ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).StopPreviousSound;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static int get_AfterAnimationType(nint self) {
      try {
        return (int)((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).AfterAnimationType;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static VariantArg get_AfterAnimationColor(nint self) {
      try {
        return /*retG*/DowncastMarshaler.FromInstance(/*cnvSlf*/((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).AfterAnimationColor, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    public static int get_AnimateTextType(nint self) {
      try {
        return (int)((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).AnimateTextType;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// The float crosses unchanged, and any failure returns 0f.
    /// </summary>
    public static float get_DelayBetweenTextParts(nint self) {
      try {
        return ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).DelayBetweenTextParts;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    #endregion

    #region PropertySetters
    /// <summary>
    /// The int is cast straight to EffectPresetClassType with no range check. C# enum casts accept
    /// any int, so 99 is stored as (EffectPresetClassType)99 whether or not such a member exists,
    /// unless the property itself rejects it. The void return gives the caller no status; failures
    /// are only reported.
    /// </summary>
    public static unsafe void set_PresetClassType(nint self, int iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).PresetClassType = (Aspose.Slides.Animation.EffectPresetClassType)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static unsafe void set_Type(nint self, int iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Slides.Animation.EffectType)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static unsafe void set_Subtype(nint self, int iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Subtype = (Aspose.Slides.Animation.EffectSubtype)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Assignment evaluates the target Effect first and then converts the argument with
    /// ToDualGensInstance to IBehaviorCollection. If either step throws, the property is never
    /// assigned and the Effect is left as it was.
    /// </summary>
    public static unsafe void set_Behaviors(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Behaviors = /*cnvVal*/GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorCollection>(iarg_0)/*casOp*/;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Unlike set_Behaviors, the argument goes through ToTwinOrgnInstance, parameterised with both
    /// the ITiming interface and RwpCs_ITiming_4410034B. As with the other setters, a conversion
    /// failure happens before any assignment.
    /// </summary>
    public static unsafe void set_Timing(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Timing = /*cnvVal*/GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, RwpCs_ITiming_4410034B>(iarg_0)/*casOp*/;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// This setter converts the argument through ToTwinOrgnInstance with IAudio and
    /// RwpCs_IAudio_6A762543 before storing it in Sound.
    /// </summary>
    public static unsafe void set_Sound(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).Sound = /*cnvVal*/GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(iarg_0)/*casOp*/;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// The argument arrives as a single byte because of the I1 marshalling, matching
    /// get_StopPreviousSound.
    /// </summary>
    public static unsafe void set_StopPreviousSound(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).StopPreviousSound = (System.Boolean)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static unsafe void set_AfterAnimationType(nint self, int iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).AfterAnimationType = (Aspose.Slides.Animation.AfterAnimationType)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static unsafe void set_AfterAnimationColor(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).AfterAnimationColor = /*cnvVal*/GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0)/*casOp*/;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static unsafe void set_AnimateTextType(nint self, int iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).AnimateTextType = (Aspose.Slides.Animation.AnimateTextType)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// The float is passed on without any check here, so values such as negatives or NaN reach the
    /// property setter unchanged.
    /// </summary>
    public static unsafe void set_DelayBetweenTextParts(nint self, float iarg_0) {
      try {
        ((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(self)).DelayBetweenTextParts = (System.Single)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    #endregion

    #region TypeProtocolMethods
    /// <summary>TypeProtocolMethods::CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try { 
        // Status codes: 1 means the cast succeeded and *oarg_1 was written, 0 means the object is
        // not an Effect, and -1 means an exception occurred.
        var inObj0 = /*cnvVal*/GenericMarshaler.ToDualGensInstance(iarg_0)/*castOp*/;
        // A null input counts as a successful cast. It returns 1 and writes whatever
        // FromObjInstance gives for null, so null flows through as a null Effect instead of
        // failing.
        if ( inObj0 is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inObj0);
          return 1;
        }
        // Because the as operator is used, an instance of any class derived from Effect also
        // matches. For other types, as yields null, the {} pattern fails, and the method returns 0
        // without touching *oarg_1.
        if ((inObj0 as Aspose.Slides.Animation.Effect) is {} outObj) {
          *oarg_1 = GenericMarshaler.FromObjInstance(/*cnvV1*/outObj/*0*/);
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>TypeProtocolMethods::CastAs</summary>
    public static unsafe int btp_CastAs(
          nint iarg_0 // System.Object obj0
        , nint* oarg_1 // Aspose.Slides.Animation.Effect
        ) {
      try { 
        // Unlike btp_CastTo, there is no null branch. The handle goes through ToNotNullInstance,
        // and only an Effect or a subclass yields 1.
        var inObj0 = /*cnvVal*/GenericMarshaler.ToNotNullInstance(iarg_0)/*casOp*/;
        if ((inObj0 as Aspose.Slides.Animation.Effect) is {} outObj) {
          *oarg_1 = GenericMarshaler.FromObjInstance(/*cnvV1*/outObj/*0*/);
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>TypeProtocolMethods::IsAssignable</summary>
    public static unsafe int btp_IsAssignable(nint iarg_0) {
      // Returns 1 for an Effect or subclass and 0 otherwise. This is the only entry point without
      // a try block, so nothing here is routed to ExchangeHost.ReportException.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Slides.Animation.Effect)) return 0;
      return 1;
    }

    /// <summary>TypeProtocolMethods::ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(
          nint iarg_0 // System.Object obj0
        , nint* oarg_1 // Aspose.Slides.Animation.Effect
        ) {
      // This uses a hard cast instead of a type test. A non-Effect object throws
      // InvalidCastException, which is reported, and the method returns 0. A null reference casts
      // without error, so it returns 1. Here failure is 0 rather than the -1 used by the cast
      // methods.
      try {
        *oarg_1 = /*cnvV1*/GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.Effect)GenericMarshaler.ToObjInstance(iarg_0))/*0*/;
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>TypeProtocolMethods::TypeOf</summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      // Writes the System.Type of Effect itself, not the runtime type of any instance, so it needs
      // no input handle.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.Effect));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
  }
}
