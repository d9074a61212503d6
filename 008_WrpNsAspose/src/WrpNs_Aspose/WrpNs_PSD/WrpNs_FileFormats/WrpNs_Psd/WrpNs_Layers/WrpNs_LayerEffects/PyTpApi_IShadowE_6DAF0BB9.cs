/*
 * Declares the native call surface for an IShadowE object on the Python side. Each member gets a
 * Lazy field that fetches a StdCall delegate from ExchangeHost.GetPyToCsReglTpFx on first Value
 * access, plus the delegate type that fixes that member's argument layout. Every delegate returns
 * an Int32 status, takes the object handle first and takes an IntPtr* release slot last. The
 * GetEffectBounds, Opacity, BlendMode, IsVisible and EffectType entries repeat ILayerEf's
 * signatures exactly. They are bound under their own numbers, 152 and 167 to 173, so they are
 * resolved separately from ILayerEf's fields.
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
    /// Holds no state apart from the Lazy fields. Each field's lookup runs once, on the first Value
    /// access, and later accesses reuse the cached delegate.
    /// </summary>
    internal static class PyTpApi_IShadowE_6DAF0BB9
    {
        /// <summary>
        /// Uses the same layout as in ILayerEf: the Rectangle arrives as an IntPtr handle, the
        /// Int32 goes by value, and the result is written into a VariantArg the caller owns. Only
        /// the lookup number differs, 152 here against 144 there.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetEffectBounds> PyField_000_GetEffectBounds = new System.Lazy<PyDelegate_000_GetEffectBounds>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffectBounds>(152); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_GetEffectBounds(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.Int32 iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// Color is the one getter here that writes into a VariantArg rather than a primitive. The
        /// caller therefore has to supply VariantArg storage and decode it afterwards, as the
        /// GetEffectBounds wrapper does with ToStcInstance.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new System.Lazy<PyDelegate_000_Get_Color>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(153); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Color(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// Set_Color takes the color as an IntPtr handle, the way GetEffectBounds passes its
        /// Rectangle, rather than by value like the integer setters.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Color> PyField_000_Set_Color = new System.Lazy<PyDelegate_000_Set_Color>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Color>(154); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Color(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// Angle, Distance, Spread, Size and Noise all use plain Int32 in both directions. Each
        /// getter writes through an Int32 pointer and each setter receives the value directly, so
        /// no conversion or range change happens at this boundary.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Angle> PyField_000_Get_Angle = new System.Lazy<PyDelegate_000_Get_Angle>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Angle>(155); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Angle(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Angle> PyField_000_Set_Angle = new System.Lazy<PyDelegate_000_Set_Angle>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Angle>(156); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Angle(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// UseGlobalLight also crosses as an Int32 in both directions; any mapping to another type
        /// is left to the caller.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_UseGlobalLight> PyField_000_Get_UseGlobalLight = new System.Lazy<PyDelegate_000_Get_UseGlobalLight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseGlobalLight>(157); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_UseGlobalLight(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_UseGlobalLight> PyField_000_Set_UseGlobalLight = new System.Lazy<PyDelegate_000_Set_UseGlobalLight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UseGlobalLight>(158); });
        /// <summary>
        /// Setters return only the status code, so the stored value can be read back only through
        /// the matching getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_UseGlobalLight(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance = new System.Lazy<PyDelegate_000_Get_Distance>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(159); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Distance(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Distance> PyField_000_Set_Distance = new System.Lazy<PyDelegate_000_Set_Distance>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Distance>(160); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Distance(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Spread> PyField_000_Get_Spread = new System.Lazy<PyDelegate_000_Get_Spread>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Spread>(161); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Spread(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Spread> PyField_000_Set_Spread = new System.Lazy<PyDelegate_000_Set_Spread>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Spread>(162); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Spread(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// Each getter-then-setter pair is bound under consecutive numbers, here 163 and 164, and
        /// this order holds for every pair in the class.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size = new System.Lazy<PyDelegate_000_Get_Size>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(163); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Size(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Size> PyField_000_Set_Size = new System.Lazy<PyDelegate_000_Set_Size>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Size>(164); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Size(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Noise> PyField_000_Get_Noise = new System.Lazy<PyDelegate_000_Get_Noise>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Noise>(165); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Noise(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Noise> PyField_000_Set_Noise = new System.Lazy<PyDelegate_000_Set_Noise>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Noise>(166); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Noise(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// Opacity is a byte here as in ILayerEf, which limits it to 0 through 255, while every
        /// other numeric setting in this class is an Int32.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Opacity> PyField_000_Get_Opacity = new System.Lazy<PyDelegate_000_Get_Opacity>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Opacity>(167); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_Opacity(global::System.IntPtr self, byte* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Opacity> PyField_000_Set_Opacity = new System.Lazy<PyDelegate_000_Set_Opacity>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Opacity>(168); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_Opacity(global::System.IntPtr self, byte iarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// BlendMode crosses as an unsigned UInt32, unlike the signed Int32 used for EffectType
        /// below.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BlendMode> PyField_000_Get_BlendMode = new System.Lazy<PyDelegate_000_Get_BlendMode>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlendMode>(169); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_BlendMode(global::System.IntPtr self, global::System.UInt32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_BlendMode> PyField_000_Set_BlendMode = new System.Lazy<PyDelegate_000_Set_BlendMode>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlendMode>(170); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_BlendMode(global::System.IntPtr self, global::System.UInt32 iarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// IsVisible carries a boolean as an Int32; ILayerEf's wrapper maps it with
        /// Convert.ToBoolean, where nonzero means true.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_IsVisible> PyField_000_Get_IsVisible = new System.Lazy<PyDelegate_000_Get_IsVisible>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsVisible>(171); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_IsVisible(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_IsVisible> PyField_000_Set_IsVisible = new System.Lazy<PyDelegate_000_Set_IsVisible>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsVisible>(172); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Set_IsVisible(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.IntPtr* todecrefarg);
        /// <summary>
        /// EffectType closes the class with a getter only; there is no setter field or delegate for
        /// it.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_EffectType> PyField_000_Get_EffectType = new System.Lazy<PyDelegate_000_Get_EffectType>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectType>(173); });
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate global::System.Int32 PyDelegate_000_Get_EffectType(global::System.IntPtr self, global::System.Int32* oarg_0, global::System.IntPtr* todecrefarg);
    }
}
