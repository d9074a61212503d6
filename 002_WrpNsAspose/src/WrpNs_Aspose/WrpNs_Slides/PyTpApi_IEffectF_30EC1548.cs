/*
 * Declares native-callable delegate signatures for a set of effect operations (property getters
 * and setters, enable and disable calls, GetEffective and SetBlurEffect), and keeps one lazily
 * resolved instance of each. Each delegate instance is obtained from
 * ExchangeHost.GetPyToCsReglTpFx by passing the delegate type together with an integer key.
 * Callers read a field's Value to get the delegate and then invoke it with raw pointers from an
 * unsafe context. The first read of a field triggers its lookup, and later reads reuse the cached
 * delegate. The Lazy caches are the only state here, and nothing requires the fields to be read in
 * any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Static holder with no instance state; each operation appears as a delegate type plus a
  /// matching Lazy field of that type. Every delegate declared here uses StdCall, takes the target
  /// object as an IntPtr self first and an IntPtr* todecrefarg last, and returns an Int32 to the
  /// caller.
  /// </summary>
  internal static class PyTpApi_IEffectF_30EC1548
  {

    /// <summary>
    /// The getters share one shape: besides self and todecrefarg, they take a VariantArg pointer,
    /// oarg_0, which must point at caller-owned storage the callee can write the property value
    /// into. The StdCall attribute fixes the calling convention used when this delegate is
    /// marshaled to or from a native function pointer; on 64-bit platforms the runtime uses the
    /// single platform convention regardless.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_AsIEffectParamSource(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_BlurEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_FillOverlayEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_GlowEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_InnerShadowEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// Unlike the other getters, this one writes into a System.Boolean slot instead of a
    /// VariantArg, so the caller must supply a pointer to a bool and not to a VariantArg.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_IsNoEffects(IntPtr self, System.Boolean * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_OuterShadowEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_PresetShadowEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_ReflectionEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_SoftEdgeEffect(IntPtr self, VariantArg * oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// The Disable delegates take no value arguments at all, only self and todecrefarg, so the
    /// whole request is carried by which delegate is invoked.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisableBlurEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisableFillOverlayEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisableGlowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisableInnerShadowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisableOuterShadowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisablePresetShadowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisableReflectionEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_DisableSoftEdgeEffect(IntPtr self, IntPtr* todecrefarg);
    /// <summary>
    /// The Enable delegates have the same argument-free shape as the Disable ones. This group has
    /// no blur member; among the delegates declared here, blur is written only through
    /// Set_BlurEffect and SetBlurEffect.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_EnableFillOverlayEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_EnableGlowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_EnableInnerShadowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_EnableOuterShadowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_EnablePresetShadowEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_EnableReflectionEffect(IntPtr self, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_EnableSoftEdgeEffect(IntPtr self, IntPtr* todecrefarg);
    /// <summary>
    /// Same pointer shape as the getters, but the output parameter is named resarg; the caller
    /// still provides the VariantArg storage that receives the result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_GetEffective(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
    /// <summary>
    /// The setters pass the new value as a VariantArg by value (iarg_0), not through a pointer, so
    /// the struct is copied into the call and the callee cannot write back through it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_BlurEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_FillOverlayEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_GlowEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_InnerShadowEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_OuterShadowEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_PresetShadowEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_ReflectionEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Set_SoftEdgeEffect(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// Takes a double and a System.Boolean as separate value arguments. The MarshalAs I1 attribute
    /// makes the bool cross the boundary as a single byte instead of the default four-byte Win32
    /// BOOL, so the native side must read exactly one byte for iarg_1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_SetBlurEffect(IntPtr self, double iarg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_1, IntPtr* todecrefarg);
    /// <summary>
    /// Each field follows this pattern: a Lazy whose factory calls ExchangeHost.GetPyToCsReglTpFx
    /// with the field's own delegate type and an integer key. Passing true selects the thread-safe
    /// ExecutionAndPublication mode, so the factory runs at most once per field even under
    /// concurrent first access. If the factory throws, Lazy caches that exception and rethrows it
    /// on every later Value read. The key and the type argument are written side by side in each
    /// line, so keep them paired when editing either.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_AsIEffectParamSource> PyField_000_Get_AsIEffectParamSource = new Lazy<PyDelegate_000_Get_AsIEffectParamSource>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectParamSource>(791); }, true);
    /// <summary>
    /// Uses the same pattern as the field above with its own key; the property getters and setters
    /// for an effect are looked up under separate keys.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_BlurEffect> PyField_000_Get_BlurEffect = new Lazy<PyDelegate_000_Get_BlurEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlurEffect>(775); }, true);
    internal static Lazy<PyDelegate_000_Get_FillOverlayEffect> PyField_000_Get_FillOverlayEffect = new Lazy<PyDelegate_000_Get_FillOverlayEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillOverlayEffect>(777); }, true);
    internal static Lazy<PyDelegate_000_Get_GlowEffect> PyField_000_Get_GlowEffect = new Lazy<PyDelegate_000_Get_GlowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GlowEffect>(779); }, true);
    internal static Lazy<PyDelegate_000_Get_InnerShadowEffect> PyField_000_Get_InnerShadowEffect = new Lazy<PyDelegate_000_Get_InnerShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InnerShadowEffect>(781); }, true);
    /// <summary>
    /// The only getter whose delegate writes a bool; reading Value here yields a delegate that
    /// expects a System.Boolean pointer, matching its declaration above.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_IsNoEffects> PyField_000_Get_IsNoEffects = new Lazy<PyDelegate_000_Get_IsNoEffects>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsNoEffects>(774); }, true);
    internal static Lazy<PyDelegate_000_Get_OuterShadowEffect> PyField_000_Get_OuterShadowEffect = new Lazy<PyDelegate_000_Get_OuterShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OuterShadowEffect>(783); }, true);
    internal static Lazy<PyDelegate_000_Get_PresetShadowEffect> PyField_000_Get_PresetShadowEffect = new Lazy<PyDelegate_000_Get_PresetShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PresetShadowEffect>(785); }, true);
    internal static Lazy<PyDelegate_000_Get_ReflectionEffect> PyField_000_Get_ReflectionEffect = new Lazy<PyDelegate_000_Get_ReflectionEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ReflectionEffect>(787); }, true);
    internal static Lazy<PyDelegate_000_Get_SoftEdgeEffect> PyField_000_Get_SoftEdgeEffect = new Lazy<PyDelegate_000_Get_SoftEdgeEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SoftEdgeEffect>(789); }, true);
    /// <summary>
    /// The Disable fields start a run of Lazy fields over the argument-free delegates; as with
    /// every field, nothing is resolved until Value is first read, so a bad key surfaces only at
    /// that moment.
    /// </summary>
    internal static Lazy<PyDelegate_000_DisableBlurEffect> PyField_000_DisableBlurEffect = new Lazy<PyDelegate_000_DisableBlurEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisableBlurEffect>(765); }, true);
    internal static Lazy<PyDelegate_000_DisableFillOverlayEffect> PyField_000_DisableFillOverlayEffect = new Lazy<PyDelegate_000_DisableFillOverlayEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisableFillOverlayEffect>(766); }, true);
    internal static Lazy<PyDelegate_000_DisableGlowEffect> PyField_000_DisableGlowEffect = new Lazy<PyDelegate_000_DisableGlowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisableGlowEffect>(767); }, true);
    internal static Lazy<PyDelegate_000_DisableInnerShadowEffect> PyField_000_DisableInnerShadowEffect = new Lazy<PyDelegate_000_DisableInnerShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisableInnerShadowEffect>(768); }, true);
    internal static Lazy<PyDelegate_000_DisableOuterShadowEffect> PyField_000_DisableOuterShadowEffect = new Lazy<PyDelegate_000_DisableOuterShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisableOuterShadowEffect>(769); }, true);
    internal static Lazy<PyDelegate_000_DisablePresetShadowEffect> PyField_000_DisablePresetShadowEffect = new Lazy<PyDelegate_000_DisablePresetShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisablePresetShadowEffect>(770); }, true);
    internal static Lazy<PyDelegate_000_DisableReflectionEffect> PyField_000_DisableReflectionEffect = new Lazy<PyDelegate_000_DisableReflectionEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisableReflectionEffect>(771); }, true);
    internal static Lazy<PyDelegate_000_DisableSoftEdgeEffect> PyField_000_DisableSoftEdgeEffect = new Lazy<PyDelegate_000_DisableSoftEdgeEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DisableSoftEdgeEffect>(772); }, true);
    /// <summary>
    /// Enable fields, declared in the same per-effect order as the Disable group above and likewise
    /// lacking a blur entry.
    /// </summary>
    internal static Lazy<PyDelegate_000_EnableFillOverlayEffect> PyField_000_EnableFillOverlayEffect = new Lazy<PyDelegate_000_EnableFillOverlayEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EnableFillOverlayEffect>(758); }, true);
    internal static Lazy<PyDelegate_000_EnableGlowEffect> PyField_000_EnableGlowEffect = new Lazy<PyDelegate_000_EnableGlowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EnableGlowEffect>(759); }, true);
    internal static Lazy<PyDelegate_000_EnableInnerShadowEffect> PyField_000_EnableInnerShadowEffect = new Lazy<PyDelegate_000_EnableInnerShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EnableInnerShadowEffect>(760); }, true);
    internal static Lazy<PyDelegate_000_EnableOuterShadowEffect> PyField_000_EnableOuterShadowEffect = new Lazy<PyDelegate_000_EnableOuterShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EnableOuterShadowEffect>(761); }, true);
    internal static Lazy<PyDelegate_000_EnablePresetShadowEffect> PyField_000_EnablePresetShadowEffect = new Lazy<PyDelegate_000_EnablePresetShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EnablePresetShadowEffect>(762); }, true);
    internal static Lazy<PyDelegate_000_EnableReflectionEffect> PyField_000_EnableReflectionEffect = new Lazy<PyDelegate_000_EnableReflectionEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EnableReflectionEffect>(763); }, true);
    internal static Lazy<PyDelegate_000_EnableSoftEdgeEffect> PyField_000_EnableSoftEdgeEffect = new Lazy<PyDelegate_000_EnableSoftEdgeEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EnableSoftEdgeEffect>(764); }, true);
    /// <summary>
    /// Holds the delegate for GetEffective; the resolved delegate returns its result through the
    /// caller-supplied resarg pointer rather than as the Int32 return value.
    /// </summary>
    internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(773); }, true);
    /// <summary>
    /// The setter fields begin here; each resolves a delegate that takes its VariantArg by value,
    /// so callers must build that struct before invoking it.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_BlurEffect> PyField_000_Set_BlurEffect = new Lazy<PyDelegate_000_Set_BlurEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlurEffect>(776); }, true);
    internal static Lazy<PyDelegate_000_Set_FillOverlayEffect> PyField_000_Set_FillOverlayEffect = new Lazy<PyDelegate_000_Set_FillOverlayEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FillOverlayEffect>(778); }, true);
    internal static Lazy<PyDelegate_000_Set_GlowEffect> PyField_000_Set_GlowEffect = new Lazy<PyDelegate_000_Set_GlowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GlowEffect>(780); }, true);
    internal static Lazy<PyDelegate_000_Set_InnerShadowEffect> PyField_000_Set_InnerShadowEffect = new Lazy<PyDelegate_000_Set_InnerShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InnerShadowEffect>(782); }, true);
    internal static Lazy<PyDelegate_000_Set_OuterShadowEffect> PyField_000_Set_OuterShadowEffect = new Lazy<PyDelegate_000_Set_OuterShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OuterShadowEffect>(784); }, true);
    internal static Lazy<PyDelegate_000_Set_PresetShadowEffect> PyField_000_Set_PresetShadowEffect = new Lazy<PyDelegate_000_Set_PresetShadowEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PresetShadowEffect>(786); }, true);
    internal static Lazy<PyDelegate_000_Set_ReflectionEffect> PyField_000_Set_ReflectionEffect = new Lazy<PyDelegate_000_Set_ReflectionEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ReflectionEffect>(788); }, true);
    internal static Lazy<PyDelegate_000_Set_SoftEdgeEffect> PyField_000_Set_SoftEdgeEffect = new Lazy<PyDelegate_000_Set_SoftEdgeEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SoftEdgeEffect>(790); }, true);
    /// <summary>
    /// Holds the only delegate here with a double and a one-byte bool argument; invoking the
    /// resolved delegate passes the double first, then the bool, then todecrefarg.
    /// </summary>
    internal static Lazy<PyDelegate_000_SetBlurEffect> PyField_000_SetBlurEffect = new Lazy<PyDelegate_000_SetBlurEffect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetBlurEffect>(757); }, true);
  }
}
