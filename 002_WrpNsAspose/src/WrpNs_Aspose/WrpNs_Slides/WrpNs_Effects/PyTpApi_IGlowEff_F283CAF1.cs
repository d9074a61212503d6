/*
 * Lazily binds three read-only getters, ids 4223 to 4225: radius, color and an
 * IEffectEffectiveData view. These ids sit just above the 4218 to 4222 range used by
 * PyTpApi_IGlow_57FA9D1C. Each field is fetched and cached on its own first Value read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IGlowEff_F283CAF1
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_Get_Radius> PyField_000_Get_Radius = new System.Lazy<PyDelegate_000_Get_Radius>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Radius>(4223), true);
        internal static System.Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new System.Lazy<PyDelegate_000_Get_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(4224), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4225), true);


        #region PyDelegate_000_Get_AsIEffectEffectiveData
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, VariantArg* /*IEffectEffectiveData*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Color
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Color(IntPtr self, VariantArg* /*IColorTransform*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Radius
        /// <summary>
        /// The radius comes back as a double written through this pointer, eight bytes wide, not as
        /// a 4-byte float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Radius(IntPtr self, double* /*float*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
