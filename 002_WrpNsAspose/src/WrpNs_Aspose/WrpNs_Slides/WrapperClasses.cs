/*
 * Exposes members of the Aspose.Slides effect-format, effective-effect-data, field and field-type
 * interfaces to an unmanaged caller as static entry points, with no state shared between calls.
 * Each method takes the target object as an IntPtr, turns it back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to the Slides interface and invokes exactly one member.
 * Object results are written through a PyObjectOutArg pointer by
 * GenericMarshaler.FromImplInstance, while bools and strings come back as return values. Except
 * for btp_IsAssignableTo, every method keeps exceptions from crossing the boundary: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and value-returning methods then yield their type's default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

/// <summary>
/// Entry points for IEffectFormat, split into commands that switch single effects on or off,
/// GetEffective, and a getter and setter pair per effect kind, so a caller can toggle an effect and
/// then read or replace its settings object.
/// </summary>
public static class WrpCs_IEffectFormat
{
  /// <summary>
  /// The double and the bool are forwarded to SetBlurEffect unchanged, with no range check here.
  /// The bool is marshalled as a single byte because of the I1 attribute, so the caller must pass
  /// one byte, not a four-byte integer.
  /// </summary>
  public static void call_000_SetBlurEffect(IntPtr arg_self, double arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
  {
    // The PyInterruptContextException clause has to come before the System.Exception clause: C#
    // rejects a specific catch placed after a general one, and reversing them would also send
    // interrupts to ExchangeHost.ReportException.
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SetBlurEffect(arg_0, arg_1);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Enable and Disable commands take only the target handle and return nothing, so the caller
  /// learns of a failure, such as a handle whose object is not an IEffectFormat
  /// (InvalidCastException), only through ExchangeHost.ReportException.
  /// </summary>
  public static void call_000_EnableFillOverlayEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableFillOverlayEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_EnableGlowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableGlowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_EnableInnerShadowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableInnerShadowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_EnableOuterShadowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableOuterShadowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_EnablePresetShadowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnablePresetShadowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_EnableReflectionEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableReflectionEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_EnableSoftEdgeEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableSoftEdgeEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The Disable commands mirror the Enable commands above one for one. Each call acts on one
  /// effect kind and leaves the others as they are.
  /// </summary>
  public static void call_000_DisableBlurEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableBlurEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_DisableFillOverlayEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableFillOverlayEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_DisableGlowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableGlowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_DisableInnerShadowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableInnerShadowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_DisableOuterShadowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableOuterShadowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_DisablePresetShadowEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisablePresetShadowEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_DisableReflectionEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableReflectionEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  public static void call_000_DisableSoftEdgeEffect(IntPtr arg_self)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableSoftEdgeEffect();
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// GetEffective's result is not returned. It is written through argRes by FromImplInstance, and
  /// if the call throws, this method writes nothing there, so the caller must not read argRes after
  /// a reported exception.
  /// </summary>
  public unsafe static void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The I1 return attribute sends the bool back as one byte. After a caught exception the method
  /// returns false, so a failed call looks like "effects present" unless the caller checks for a
  /// reported exception.
  /// </summary>
  [return:MarshalAs(UnmanagedType.I1)]
  public static bool get_IsNoEffects(IntPtr arg_self)
  {
    try
    {
      // The property is read on the object cast from the handle, and the value is returned
      // directly because a bool needs no out-argument conversion.
      return ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).IsNoEffects;
    }
    catch (PyInterruptContextException) {return default(bool);}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex); return default(bool);}
  }

  /// <summary>
  /// Effect getters share the out-pointer pattern of GetEffective: the property value is handed to
  /// FromImplInstance together with argRes, and nothing is written if the cast or the property read
  /// throws.
  /// </summary>
  public unsafe static void get_BlurEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// arg_0 is converted the same way as arg_self and then cast to IBlur. The cast runs before the
  /// setter, so a handle whose object is not an IBlur raises InvalidCastException, which is
  /// reported, and BlurEffect is left unchanged.
  /// </summary>
  public static void set_BlurEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect = (Aspose.Slides.Effects.IBlur)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same read pattern as get_BlurEffect, for the fill-overlay effect object.
  /// </summary>
  public unsafe static void get_FillOverlayEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an IFillOverlay. Any other type is reported and the property
  /// is not assigned.
  /// </summary>
  public static void set_FillOverlayEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect = (Aspose.Slides.Effects.IFillOverlay)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same read pattern as get_BlurEffect, for the glow effect object.
  /// </summary>
  public unsafe static void get_GlowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an IGlow, or the cast fails before assignment and the failure
  /// is reported.
  /// </summary>
  public static void set_GlowEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect = (Aspose.Slides.Effects.IGlow)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same read pattern as get_BlurEffect, for the inner-shadow effect object.
  /// </summary>
  public unsafe static void get_InnerShadowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an IInnerShadow. A mismatch is reported and leaves the
  /// property untouched.
  /// </summary>
  public static void set_InnerShadowEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect = (Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same read pattern as get_BlurEffect, for the outer-shadow effect object.
  /// </summary>
  public unsafe static void get_OuterShadowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an IOuterShadow. A mismatch is reported and leaves the
  /// property untouched.
  /// </summary>
  public static void set_OuterShadowEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect = (Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same read pattern as get_BlurEffect, for the preset-shadow effect object.
  /// </summary>
  public unsafe static void get_PresetShadowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an IPresetShadow. A mismatch is reported and leaves the
  /// property untouched.
  /// </summary>
  public static void set_PresetShadowEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect = (Aspose.Slides.Effects.IPresetShadow)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same read pattern as get_BlurEffect, for the reflection effect object.
  /// </summary>
  public unsafe static void get_ReflectionEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an IReflection. A mismatch is reported and leaves the
  /// property untouched.
  /// </summary>
  public static void set_ReflectionEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect = (Aspose.Slides.Effects.IReflection)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same read pattern as get_BlurEffect, for the soft-edge effect object.
  /// </summary>
  public unsafe static void get_SoftEdgeEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an ISoftEdge. A mismatch is reported and leaves the property
  /// untouched.
  /// </summary>
  public static void set_SoftEdgeEffect(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect = (Aspose.Slides.Effects.ISoftEdge)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Returns the same target viewed through the AsIEffectParamSource property. The result goes out
  /// through argRes like any other object, so the caller gets a separate output value for it.
  /// </summary>
  public unsafe static void get_AsIEffectParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectParamSource, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }
}


/// <summary>
/// Read-only counterpart of WrpCs_IEffectFormat: it has the same getters but no setters and no
/// Enable or Disable commands, so nothing here changes the underlying object. Every method casts
/// arg_self to IEffectFormatEffectiveData, so handles meant for IEffectFormat are accepted only if
/// their object also implements this interface.
/// </summary>
public static class WrpCs_IEffectFormatEffectiveData
{
  /// <summary>
  /// Like the IEffectFormat version, a caught exception returns false, which the caller cannot tell
  /// apart from a real false without checking for a reported exception.
  /// </summary>
  [return:MarshalAs(UnmanagedType.I1)]
  public static bool get_IsNoEffects(IntPtr arg_self)
  {
    try
    {
      // Reads IsNoEffects from the effective-data interface rather than from IEffectFormat.
      return ((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).IsNoEffects;
    }
    catch (PyInterruptContextException) {return default(bool);}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex); return default(bool);}
  }

  /// <summary>
  /// Effect getters here follow the out-pointer pattern: the value is written to argRes only when
  /// the cast and the property read both succeed.
  /// </summary>
  public unsafe static void get_BlurEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same as get_BlurEffect above, for the fill-overlay value.
  /// </summary>
  public unsafe static void get_FillOverlayEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same as get_BlurEffect above, for the glow value.
  /// </summary>
  public unsafe static void get_GlowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same as get_BlurEffect above, for the inner-shadow value.
  /// </summary>
  public unsafe static void get_InnerShadowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same as get_BlurEffect above, for the outer-shadow value.
  /// </summary>
  public unsafe static void get_OuterShadowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same as get_BlurEffect above, for the preset-shadow value.
  /// </summary>
  public unsafe static void get_PresetShadowEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same as get_BlurEffect above, for the reflection value.
  /// </summary>
  public unsafe static void get_ReflectionEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Same as get_BlurEffect above, for the soft-edge value.
  /// </summary>
  public unsafe static void get_SoftEdgeEffect(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Exposes the AsIEffectParamSource view of the effective data through argRes, as the
  /// IEffectFormat wrapper does.
  /// </summary>
  public unsafe static void get_AsIEffectParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectParamSource, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }
}


/// <summary>
/// Entry points for IField. Its Type property is an object, and that object is handled further
/// through WrpCs_IFieldType.
/// </summary>
public static class WrpCs_IField
{
  /// <summary>
  /// The field's Type object goes out through argRes, so its InternalString must then be read
  /// through WrpCs_IFieldType with the handle the caller receives.
  /// </summary>
  public unsafe static void get_Type(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IField)GenericMarshaler.ToObjInstance(arg_self)).Type, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// The value handle must resolve to an IFieldType. Any other object fails the cast, the failure
  /// is reported, and the field keeps its previous Type.
  /// </summary>
  public static void set_Type(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((Aspose.Slides.IField)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Slides.IFieldType)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Returns the field viewed through AsISlideComponent, written to argRes like the other object
  /// results.
  /// </summary>
  public unsafe static void get_AsISlideComponent(IntPtr arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((Aspose.Slides.IField)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }
}


/// <summary>
/// Entry points for IFieldType: a string property read and written across the boundary, plus a type
/// test on a raw handle.
/// </summary>
public static class WrpCs_IFieldType
{
  /// <summary>
  /// The string is converted with GenericMarshaler.FromString and returned as an IntPtr, not
  /// written to an out-argument. After a caught exception the method returns IntPtr.Zero, so the
  /// caller must treat a zero pointer as a failed read.
  /// </summary>
  public static IntPtr get_InternalString(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((Aspose.Slides.IFieldType)GenericMarshaler.ToObjInstance(arg_self)).InternalString, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {return default(IntPtr);}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
  }

  /// <summary>
  /// The incoming text arrives as a PyStringArg pointer and is turned into a managed string by
  /// GenericMarshaler.ToString before the property setter runs, so a conversion failure is reported
  /// and the setter is never called.
  /// </summary>
  public unsafe static void set_InternalString(IntPtr arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Slides.IFieldType)GenericMarshaler.ToObjInstance(arg_self)).InternalString = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException) {}
    catch (System.Exception ex) {ExchangeHost.ReportException(ex);}
  }

  /// <summary>
  /// Checks whether a handle's object implements IFieldType, so a caller can test a handle before
  /// passing it to the methods above. The result is returned as a single byte because of the I1
  /// attribute.
  /// </summary>
  [return:MarshalAs(UnmanagedType.I1)]
  public static bool btp_IsAssignableTo(IntPtr obj)
  {
    // obj is treated directly as a GCHandle pointer, with no GenericMarshaler step and no
    // try/catch, so it must be a valid, allocated handle. For a null Target the is test yields
    // false, as it does for any object that does not implement IFieldType.
    return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IFieldType;
  }
}

}
