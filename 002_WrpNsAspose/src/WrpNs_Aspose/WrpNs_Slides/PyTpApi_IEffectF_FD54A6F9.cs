/*
 * Lazily resolves native callbacks for the getters named below. Each of the ten Lazy fields asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of the matching nested type, passing an integer
 * key; the keys here run from 792 to 801. No lookup happens when the class loads. Each lookup runs
 * on the first read of that field's Value, and the delegate it returns is reused from then on.
 * Every delegate takes the object handle as self, a pointer that receives the result, and a
 * trailing todecrefarg pointer, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IEffectF_FD54A6F9
    {
        /// <summary>
        /// The true argument puts the Lazy in ExecutionAndPublication mode. If several threads read
        /// Value at once, the factory still runs at most once and every thread gets the same
        /// delegate. If the factory throws, that exception is cached and rethrown on every later
        /// read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsNoEffects> PyField_000_Get_IsNoEffects = new Lazy<PyDelegate_000_Get_IsNoEffects>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsNoEffects>(792);
          },true);
        internal static Lazy<PyDelegate_000_Get_BlurEffect> PyField_000_Get_BlurEffect = new Lazy<PyDelegate_000_Get_BlurEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlurEffect>(793);
          },true);
        internal static Lazy<PyDelegate_000_Get_FillOverlayEffect> PyField_000_Get_FillOverlayEffect = new Lazy<PyDelegate_000_Get_FillOverlayEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillOverlayEffect>(794);
          },true);
        internal static Lazy<PyDelegate_000_Get_GlowEffect> PyField_000_Get_GlowEffect = new Lazy<PyDelegate_000_Get_GlowEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GlowEffect>(795);
          },true);
        internal static Lazy<PyDelegate_000_Get_InnerShadowEffect> PyField_000_Get_InnerShadowEffect = new Lazy<PyDelegate_000_Get_InnerShadowEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InnerShadowEffect>(796);
          },true);
        internal static Lazy<PyDelegate_000_Get_OuterShadowEffect> PyField_000_Get_OuterShadowEffect = new Lazy<PyDelegate_000_Get_OuterShadowEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OuterShadowEffect>(797);
          },true);
        internal static Lazy<PyDelegate_000_Get_PresetShadowEffect> PyField_000_Get_PresetShadowEffect = new Lazy<PyDelegate_000_Get_PresetShadowEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PresetShadowEffect>(798);
          },true);
        internal static Lazy<PyDelegate_000_Get_ReflectionEffect> PyField_000_Get_ReflectionEffect = new Lazy<PyDelegate_000_Get_ReflectionEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ReflectionEffect>(799);
          },true);
        internal static Lazy<PyDelegate_000_Get_SoftEdgeEffect> PyField_000_Get_SoftEdgeEffect = new Lazy<PyDelegate_000_Get_SoftEdgeEffect>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SoftEdgeEffect>(800);
          },true);
        internal static Lazy<PyDelegate_000_Get_AsIEffectParamSource> PyField_000_Get_AsIEffectParamSource = new Lazy<PyDelegate_000_Get_AsIEffectParamSource>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectParamSource>(801);
          },true);
        /// <summary>
        /// UnmanagedFunctionPointer with StdCall sets the calling convention the marshaler uses
        /// when this delegate type is bound to, or turned into, a native function pointer. These
        /// types are declared in a different order from the fields above; each field refers to its
        /// type by name, so the order has no effect.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectParamSource(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlurEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillOverlayEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GlowEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InnerShadowEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// This getter differs from the rest of the class. Its output slot is a bool* rather than a
        /// VariantArg*, so the result is written straight into a one-byte managed bool instead of a
        /// variant structure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsNoEffects(nint self, bool* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OuterShadowEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PresetShadowEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ReflectionEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SoftEdgeEffect(nint self, VariantArg* oarg_0, nint* todecrefarg);
    }
}
