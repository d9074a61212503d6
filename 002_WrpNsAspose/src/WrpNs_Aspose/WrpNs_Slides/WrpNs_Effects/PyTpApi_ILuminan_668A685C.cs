/*
 * Holds two stdcall delegate signatures and a thread-safe Lazy for each. Each Lazy fetches its
 * delegate from ExchangeHost by integer id on the first read of Value, so nothing is fetched until
 * a caller needs it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    using PyTpApi_DelegateIn_i1 = IntPtr;
    internal static class PyTpApi_ILuminan_668A685C {
        /// <summary>
        /// Unlike the getters, this signature names its VariantArg pointer resarg. Like them, it
        /// also takes a pointer to an IntPtr slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_GetEffective(PyTpApi_DelegateIn_i1 self, VariantArg* resarg, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_AsIImageTransformOperation(PyTpApi_DelegateIn_i1 self, VariantArg* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);

        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4266), true);
        internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4267), true);
    }
}
