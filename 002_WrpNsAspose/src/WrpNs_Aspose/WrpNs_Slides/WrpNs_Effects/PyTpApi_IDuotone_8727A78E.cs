/*
 * Uses the same lazy binding scheme for three read-only getters, ids 4200 to 4202: two color
 * getters and an IEffectEffectiveData view, with no setter and no GetEffective entry. Reading
 * Value on a field triggers its ExchangeHost lookup once, and later reads reuse the stored
 * delegate.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IDuotone_8727A78E
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_Get_Color1> PyField_000_Get_Color1 = new System.Lazy<PyDelegate_000_Get_Color1>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color1>(4200), true);
        internal static System.Lazy<PyDelegate_000_Get_Color2> PyField_000_Get_Color2 = new System.Lazy<PyDelegate_000_Get_Color2>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color2>(4201), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4202), true);


        #region PyDelegate_000_Get_AsIEffectEffectiveData
        /// <summary>
        /// The getter writes its result through the VariantArg pointer; the int return value is
        /// separate from that result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, VariantArg* /*IEffectEffectiveData*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Color1
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Color1(IntPtr self, VariantArg* /*IColorTransform*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Color2
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Color2(IntPtr self, VariantArg* /*IColorTransform*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
