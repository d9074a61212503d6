/*
 * Lazily binds five native-callable functions, ids 4210 to 4214: effective-data retrieval, a blend
 * getter and setter, a fill-format getter and an IImageTransformOperation view. Each Lazy runs its
 * ExchangeHost lookup once, on the first Value read, and caches the resulting delegate.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IFillOve_812DA26A
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4210), true);
        internal static System.Lazy<PyDelegate_000_Get_Blend> PyField_000_Get_Blend = new System.Lazy<PyDelegate_000_Get_Blend>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Blend>(4211), true);
        /// <summary>
        /// Get_Blend and Set_Blend are bound to separate ids, 4211 and 4212, so each direction is
        /// fetched and cached independently.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Blend> PyField_000_Set_Blend = new System.Lazy<PyDelegate_000_Set_Blend>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Blend>(4212), true);
        internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(4213), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4214), true);


        #region PyDelegate_000_GetEffective
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, VariantArg* /*IEffectEffectiveData*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Blend
        /// <summary>
        /// The blend mode crosses the boundary as a plain int written through an int pointer, so it
        /// carries the enum's underlying integer rather than a marshalled enum object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Blend(IntPtr self, int* /*BlendMode*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Set_Blend
        /// <summary>
        /// The setter takes the new blend value by value as an int, and its only pointer argument
        /// besides self is todecrefarg. It is the only setter in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_Blend(IntPtr self, int iarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_FillFormat
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* /*IFillFormat*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_AsIImageTransformOperation
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, VariantArg* /*IImageTransformOperation*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
