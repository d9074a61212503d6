/*
 * Holds lazily bound native entry points for the members of an ILayerEf object that lives on the
 * Python side, with one Lazy field and one matching unmanaged delegate type per member.
 * RwpCs_ILayerEf_68D6F970 reads each field's Value and invokes it with its PyObjId. It treats a
 * return of 1 as success and afterwards releases whatever the callee left in the todecref slot. No
 * delegate is looked up until its member is first used.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    using static global::System.Tuple;
    using global::System;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state apart from the Lazy fields. Each field passes its own number, 144 to 151 in
    /// order, to GetPyToCsReglTpFx together with its own delegate type.
    /// </summary>
    internal static class PyTpApi_ILayerEf_68D6F970
    {
        /// <summary>
        /// Lazy&lt;T&gt; built with only a factory runs that factory at most once, even under
        /// concurrent first access, and caches the delegate for every later call; if the factory
        /// throws, that exception is cached and rethrown on each later access.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetEffectBounds> PyField_000_GetEffectBounds = new System.Lazy<PyDelegate_000_GetEffectBounds>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffectBounds>(144); });
        /// <summary>
        /// Every delegate here returns an Int32 status and ends with an IntPtr* slot for the callee
        /// to fill. The wrapper passes a single slot, or a three-element stack array for
        /// GetEffectBounds, and releases each entry afterwards.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_GetEffectBounds(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.Int32 iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Opacity> PyField_000_Get_Opacity = new System.Lazy<PyDelegate_000_Get_Opacity>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Opacity>(145); });
        /// <summary>
        /// Opacity crosses as a single byte, so it is limited to 0 through 255 in both directions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Opacity(global::System.IntPtr self, byte* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Opacity> PyField_000_Set_Opacity = new System.Lazy<PyDelegate_000_Set_Opacity>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Opacity>(146); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Opacity(global::System.IntPtr self, byte iarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_BlendMode> PyField_000_Get_BlendMode = new System.Lazy<PyDelegate_000_Get_BlendMode>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlendMode>(147); });
        /// <summary>
        /// BlendMode travels as an unsigned UInt32, and the wrapper casts it to and from the enum
        /// without a range check.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_BlendMode(global::System.IntPtr self, global::System.UInt32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_BlendMode> PyField_000_Set_BlendMode = new System.Lazy<PyDelegate_000_Set_BlendMode>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlendMode>(148); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_BlendMode(global::System.IntPtr self, global::System.UInt32 iarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_IsVisible> PyField_000_Get_IsVisible = new System.Lazy<PyDelegate_000_Get_IsVisible>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsVisible>(149); });
        /// <summary>
        /// IsVisible is an Int32 rather than a bool; the wrapper maps nonzero to true and writes 1
        /// or 0 when setting.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_IsVisible(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_IsVisible> PyField_000_Set_IsVisible = new System.Lazy<PyDelegate_000_Set_IsVisible>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsVisible>(150); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_IsVisible(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_EffectType> PyField_000_Get_EffectType = new System.Lazy<PyDelegate_000_Get_EffectType>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectType>(151); });
        /// <summary>
        /// EffectType has only a getter, passed out as an Int32 and cast to LayerEffectsTypes by
        /// the wrapper.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_EffectType(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
    }
}
