/*
 * Lazily binds three read-only native-callable getters, ids 4215 to 4217: blend, fill format and
 * an IEffectEffectiveData view. There is no setter and no GetEffective entry, and each field's
 * ExchangeHost lookup waits until its Value is first read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IFillOve_F410956A
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_Get_Blend> PyField_000_Get_Blend = new System.Lazy<PyDelegate_000_Get_Blend>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Blend>(4215), true);
        internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(4216), true);
        /// <summary>
        /// The field order differs from the region order below; each field is paired with its
        /// delegate by type name, not by position.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4217), true);


        #region PyDelegate_000_Get_AsIEffectEffectiveData
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, VariantArg* /*IEffectEffectiveData*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Blend
        /// <summary>
        /// This has the same int-pointer shape as the blend getter bound under id 4211, but this
        /// field fetches it under its own id, 4215, so the two are cached separately.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Blend(IntPtr self, int* /*BlendMode*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_FillFormat
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* /*IFillFormat*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
