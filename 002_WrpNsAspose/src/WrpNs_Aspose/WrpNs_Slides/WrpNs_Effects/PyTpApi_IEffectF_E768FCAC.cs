/*
 * Lazily binds seven native-callable functions that produce effect objects: six creators for glow,
 * inner shadow, outer shadow, preset shadow, reflection and soft edge, plus a getter for an
 * IImageTransformOperationFactory. Each field defers its ExchangeHost.GetPyToCsReglTpFx call until
 * Value is first read, then keeps the delegate for reuse. The creators use ids 4203 through 4208
 * and the getter uses 4209. Every delegate uses stdcall, takes the self pointer, an output
 * VariantArg pointer and a todecrefarg pointer, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IEffectF_E768FCAC
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_CreateGlow> PyField_000_CreateGlow = new System.Lazy<PyDelegate_000_CreateGlow>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateGlow>(4203), true);
        internal static System.Lazy<PyDelegate_000_CreateInnerShadow> PyField_000_CreateInnerShadow = new System.Lazy<PyDelegate_000_CreateInnerShadow>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateInnerShadow>(4204), true);
        internal static System.Lazy<PyDelegate_000_CreateOuterShadow> PyField_000_CreateOuterShadow = new System.Lazy<PyDelegate_000_CreateOuterShadow>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateOuterShadow>(4205), true);
        internal static System.Lazy<PyDelegate_000_CreatePresetShadow> PyField_000_CreatePresetShadow = new System.Lazy<PyDelegate_000_CreatePresetShadow>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreatePresetShadow>(4206), true);
        internal static System.Lazy<PyDelegate_000_CreateReflection> PyField_000_CreateReflection = new System.Lazy<PyDelegate_000_CreateReflection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateReflection>(4207), true);
        internal static System.Lazy<PyDelegate_000_CreateSoftEdge> PyField_000_CreateSoftEdge = new System.Lazy<PyDelegate_000_CreateSoftEdge>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateSoftEdge>(4208), true);
        /// <summary>
        /// Id 4209 follows straight after the creators' 4203 to 4208. Ids in these classes run from
        /// 4196 to 4228, and no two fields share one.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ImageTransformOperationFactory> PyField_000_Get_ImageTransformOperationFactory = new System.Lazy<PyDelegate_000_Get_ImageTransformOperationFactory>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageTransformOperationFactory>(4209), true);


        #region PyDelegate_000_CreateGlow
        /// <summary>
        /// The creators name their output resarg, while the property getter below names it oarg_0;
        /// the parameter types are the same and only the names differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_CreateGlow(IntPtr self, VariantArg* /*IGlowEffect*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_CreateInnerShadow
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_CreateInnerShadow(IntPtr self, VariantArg* /*IInnerShadowEffect*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_CreateOuterShadow
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_CreateOuterShadow(IntPtr self, VariantArg* /*IOuterShadowEffect*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_CreatePresetShadow
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_CreatePresetShadow(IntPtr self, VariantArg* /*IPresetShadowEffect*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_CreateReflection
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_CreateReflection(IntPtr self, VariantArg* /*IReflectionEffect*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_CreateSoftEdge
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_CreateSoftEdge(IntPtr self, VariantArg* /*ISoftEdgeEffect*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_ImageTransformOperationFactory
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_ImageTransformOperationFactory(IntPtr self, VariantArg* /*IImageTransformOperationFactory*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
