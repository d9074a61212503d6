/*
 * Exposes the members of an Aspose.Slides IEffectFormat to native callers as static entry points
 * that receive an IntPtr handle instead of an object reference. Each entry point turns the handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it to IEffectFormat,
 * performs exactly one method call, property read or property write, and turns any object result
 * into a VariantArg through DowncastMarshaler.FromInstance. Every method except btp_IsAssignable
 * wraps its work in a try block: PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and a neutral value is returned. The btp_ members handle
 * type tests, casts, type lookup and a factory binding.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// The class declares no fields, so each method depends only on its arguments and on the objects
  /// their handles refer to; nothing here keeps state between calls or requires one call to come
  /// before another.
  /// </summary>
  public static class WrpCs_IEffectF_30EC1548
  {
    /// <summary>
    /// Forwards both arguments unchanged to IEffectFormat.SetBlurEffect; because of the I1
    /// attribute the bool crosses the boundary as a single byte, so the native side must pass a
    /// one-byte value rather than a four-byte BOOL.
    /// </summary>
    static public void call_000_SetBlurEffect(IntPtr self, double iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
    {
      // The try block covers the handle conversion and the cast as well as the call, so a handle
      // whose object does not implement IEffectFormat throws InvalidCastException and is reported
      // the same way as a failure inside Aspose.Slides.
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetBlurEffect(iarg_0, iarg_1);
        // The explicit return keeps every path of this void method visibly ending at the boundary;
        // success and both handled failures all come back as a plain return.
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This specific catch must stay before the catch of System.Exception, since C# rejects a
        // general catch placed ahead of a more specific one; here the exception is dropped without
        // calling ReportException.
        return;
      }
      catch (System.Exception ex)
      {
        // Any other exception is handed to ExchangeHost.ReportException instead of being rethrown,
        // so it does not propagate out of this entry point to the native caller.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        // A void entry point has no return code, so after a reported failure ReportException is
        // the only record of it that this method leaves.
        return;
      }
    }

    /// <summary>
    /// Same shape as every parameterless Enable and Disable entry point below: convert the handle,
    /// cast to IEffectFormat, invoke one argument-free method, and return nothing.
    /// </summary>
    static public void call_000_EnableFillOverlayEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableFillOverlayEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Enabling glow here passes no settings; any later configuration goes through the object that
    /// get_GlowEffect returns.
    /// </summary>
    static public void call_000_EnableGlowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableGlowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_EnableInnerShadowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableInnerShadowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Outer, inner and preset shadow each have their own Enable and Disable pair in this class,
    /// and each pair maps to a distinct IEffectFormat method.
    /// </summary>
    static public void call_000_EnableOuterShadowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableOuterShadowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_EnablePresetShadowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnablePresetShadowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_EnableReflectionEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableReflectionEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Soft edge is the last of the argument-free Enable calls; after it come the matching Disable
    /// calls in the same order.
    /// </summary>
    static public void call_000_EnableSoftEdgeEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableSoftEdgeEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// In this class blur is switched on only through call_000_SetBlurEffect with its two
    /// arguments, while this disable call takes none.
    /// </summary>
    static public void call_000_DisableBlurEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableBlurEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Disable calls mirror the Enable calls one to one, except blur, whose counterpart is the
    /// two-argument setter at the top.
    /// </summary>
    static public void call_000_DisableFillOverlayEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableFillOverlayEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_DisableGlowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableGlowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_DisableInnerShadowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableInnerShadowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_DisableOuterShadowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableOuterShadowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_DisablePresetShadowEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisablePresetShadowEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_DisableReflectionEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableReflectionEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    static public void call_000_DisableSoftEdgeEffect(IntPtr self)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableSoftEdgeEffect();
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// GetEffective's result is not handed back as a bare handle; it goes to
    /// DowncastMarshaler.FromInstance together with PyExceptionOrigin.PyInterrupt, and the
    /// VariantArg produced there is what the caller receives.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(IntPtr self)
    {
      try
      {
        // The whole expression sits inside the try, so an exception thrown by GetEffective itself
        // or by the conversion of its result is caught by the handlers below.
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Both caught exceptions return default(VariantArg), so an interruption and a reported
        // failure come back as the same value.
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// The return attribute marshals the bool as one byte, matching the I1 parameter of
    /// call_000_SetBlurEffect.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool get_IsNoEffects(IntPtr self)
    {
      try
      {
        // A bool needs no VariantArg wrapping, so the property value is returned directly.
        return ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsNoEffects;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // default(bool) is false, so a false result does not by itself show that IsNoEffects was
        // actually read.
        return default(bool);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// <summary>
    /// First of the effect getters: read one IEffectFormat property and pass it through
    /// DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt, exactly as
    /// call_000_GetEffective does.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_BlurEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlurEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// The new value arrives as a pointer to a VariantArg, which is why the method is unsafe;
    /// ToTwinOrgnInstance receives that pointer with IBlur and RwpCs_IBlur_85C6C285 as type
    /// arguments, and its result is assigned to BlurEffect.
    /// </summary>
    static public unsafe void set_BlurEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlurEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IBlur, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IBlur_85C6C285>(iarg_0);
        // The property is assigned only after ToTwinOrgnInstance returns, so if that conversion
        // throws, BlurEffect is left as it was and the exception is reported below.
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Same getter pattern for FillOverlayEffect; only the property read differs from
    /// get_BlurEffect.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_FillOverlayEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillOverlayEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Each setter pairs the Aspose interface with its own RwpCs_ type, here IFillOverlay with
    /// RwpCs_IFillOve_812DA26A; changing the type of one property means updating both type
    /// arguments of its setter.
    /// </summary>
    static public unsafe void set_FillOverlayEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillOverlayEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IFillOverlay, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IFillOve_812DA26A>(iarg_0);
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Getter for GlowEffect; the result goes through the same downcast conversion as the other
    /// effect getters.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_GlowEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GlowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Sets GlowEffect from the converted VariantArg, using IGlow with RwpCs_IGlow_57FA9D1C as the
    /// type pair.
    /// </summary>
    static public unsafe void set_GlowEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GlowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IGlow, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IGlow_57FA9D1C>(iarg_0);
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Getter for InnerShadowEffect, built like the other effect getters.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_InnerShadowEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InnerShadowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Sets InnerShadowEffect, converting with IInnerShadow and RwpCs_IInnerSh_D453D7E9.
    /// </summary>
    static public unsafe void set_InnerShadowEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InnerShadowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IInnerShadow, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IInnerSh_D453D7E9>(iarg_0);
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Getter for OuterShadowEffect, built like the other effect getters.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_OuterShadowEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OuterShadowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Sets OuterShadowEffect, converting with IOuterShadow and RwpCs_IOuterSh_93D5B7D5.
    /// </summary>
    static public unsafe void set_OuterShadowEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OuterShadowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IOuterShadow, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IOuterSh_93D5B7D5>(iarg_0);
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Getter for PresetShadowEffect, built like the other effect getters.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_PresetShadowEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PresetShadowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Sets PresetShadowEffect, converting with IPresetShadow and RwpCs_IPresetS_4F83BA17.
    /// </summary>
    static public unsafe void set_PresetShadowEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PresetShadowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IPresetShadow, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IPresetS_4F83BA17>(iarg_0);
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Getter for ReflectionEffect, built like the other effect getters.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_ReflectionEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReflectionEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Sets ReflectionEffect, converting with IReflection and RwpCs_IReflect_C31F79CA.
    /// </summary>
    static public unsafe void set_ReflectionEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReflectionEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IReflection, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IReflect_C31F79CA>(iarg_0);
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Getter for SoftEdgeEffect, the last of the get and set pairs.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_SoftEdgeEffect(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SoftEdgeEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Sets SoftEdgeEffect, converting with ISoftEdge and RwpCs_ISoftEdg_C19F1268.
    /// </summary>
    static public unsafe void set_SoftEdgeEffect(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SoftEdgeEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.ISoftEdge, WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_ISoftEdg_C19F1268>(iarg_0);
        return;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// AsIEffectParamSource has a getter only; this class defines no setter for it, so it is
    /// exposed read-only.
    /// </summary>
    static public global::Aspose.WrpGen.Interop.VariantArg get_AsIEffectParamSource(IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEffectParamSource, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Converts a VariantArg to an IEffectFormat handle and reports the outcome as a code: 1 means
    /// *oarg_1 was written, 0 means the value is not an IEffectFormat, and -1 means an exception
    /// was caught; on 0 and -1 nothing is written to *oarg_1.
    /// </summary>
    static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast: FromObjInstance is called with null, its
        // result is stored, and 1 is returned, so a null input never yields 0.
        if (src == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
          return 1;
        }
        // For a non-null value the interface test decides; for example an object implementing
        // IEffectFormat takes this branch and returns 1, while any other object falls through to
        // return 0.
        if (src is global::Aspose.Slides.IEffectFormat)
        {
          global::Aspose.Slides.IEffectFormat iori = ((global::Aspose.Slides.IEffectFormat) src);
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iori);
          return 1;
        }
        // On 0 the output pointer is left unwritten, so a caller must read *oarg_1 only after a
        // result of 1.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 keeps a failed conversion apart from a plain type mismatch, which returns 0.
        return -1;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads the value through ToDualGensNotNullInstance and has no
    /// separate null branch.
    /// </summary>
    static public unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0); 
        // The is test is false for null, so if src were null this method would return 0 instead of
        // the 1 that btp_CastTo gives.
        if (src is global::Aspose.Slides.IEffectFormat)
        { 
          global::Aspose.Slides.IEffectFormat iori = ((global::Aspose.Slides.IEffectFormat) src);
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iori);
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns only 1 or 0 from the interface test; with no try block here, an exception from
    /// ToDualGensNotNullInstance leaves the method instead of going to ReportException.
    /// </summary>
    static public unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      return src is global::Aspose.Slides.IEffectFormat ? 1 : 0;
    }

    /// <summary>
    /// Writes a handle to the Type object of the IEffectFormat interface itself, not of any
    /// implementing class; success returns 1 and a caught exception returns 0, unlike the cast
    /// methods, which use -1 for that case.
    /// </summary>
    static public unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IEffectFormat));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Unlike btp_TypeOf, this reports the runtime type of the object behind the handle, which is
    /// the concrete class implementing IEffectFormat and never the interface itself.
    /// </summary>
    static public unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
      try
      {
        // The cast throws if the handle's object is not an IEffectFormat; that exception is
        // reported below and 0 is returned with *oarg_0 unwritten.
        global::Aspose.Slides.IEffectFormat src = 
          (global::Aspose.Slides.IEffectFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src.GetType());
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; delegate rather than to an instance; each time that
    /// delegate is invoked it builds a new RwpCs_IEffectF_30EC1548.
    /// </summary>
    static public IntPtr btp_GetTpExtraBind()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (Func<object>) (
            () => { 
              // A new object is created on every invocation; the lambda captures nothing, so no
              // instance is cached or shared between calls.
              return new RwpCs_IEffectF_30EC1548();
            }
          )
        );
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // IntPtr.Zero is the failure value for both handled exceptions, so a zero handle means no
        // delegate was produced.
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

  }
}
