/*
 * Lazily binds five native-callable functions, ids 4218 to 4222: effective-data retrieval, a
 * radius getter and setter, a color getter and an IImageTransformOperation view. Each Lazy is
 * thread-safe and defers its ExchangeHost.GetPyToCsReglTpFx call until the first Value read, after
 * which the same delegate is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IGlow_57FA9D1C
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4218), true);
        internal static System.Lazy<PyDelegate_000_Get_Radius> PyField_000_Get_Radius = new System.Lazy<PyDelegate_000_Get_Radius>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Radius>(4219), true);
        /// <summary>
        /// The setter has its own id, 4220, distinct from the getter's 4219, so using one never
        /// triggers the lookup of the other.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Radius> PyField_000_Set_Radius = new System.Lazy<PyDelegate_000_Set_Radius>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Radius>(4220), true);
        internal static System.Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new System.Lazy<PyDelegate_000_Get_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(4221), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4222), true);


        #region PyDelegate_000_GetEffective
        /// <summary>
        /// GetEffective names its output resarg like the creators in PyTpApi_IEffectF_E768FCAC,
        /// while the property getters here use oarg_0; the layout is the same.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, VariantArg* /*IEffectEffectiveData*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_AsIImageTransformOperation
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, VariantArg* /*IImageTransformOperation*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Color
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Color(IntPtr self, VariantArg* /*IColorTransform*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Radius
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Radius(IntPtr self, double* /*float*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Set_Radius
        /// <summary>
        /// The new radius is passed by value as a double, so a float from the caller widens to
        /// double without loss.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_Radius(IntPtr self, double iarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
