/*
 * Lazily binds a single native-callable getter, under id 4228, that yields an IEffectEffectiveData
 * view. The ExchangeHost lookup runs once, on the first read of the field's Value, and the
 * delegate is reused after that. There is no GetEffective entry and no setter.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IGraySca_140A9117
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4228), true);


        #region PyDelegate_000_Get_AsIEffectEffectiveData
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, VariantArg* /*IEffectEffectiveData*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
