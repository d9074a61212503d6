/*
 * Pairs two float-valued getters and one VariantArg getter with lazily fetched delegates keyed by
 * ids 4268 to 4270. Every delegate is marshaled as a stdcall function pointer whose first argument
 * is the self handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    using PyTpApi_DelegateIn_i1 = IntPtr;
    internal static class PyTpApi_ILuminan_9B3A1D74 {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_AsIEffectEffectiveData(PyTpApi_DelegateIn_i1 self, VariantArg* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// Brightness and contrast both use a 4-byte float pointer, not the double used for blur
        /// radius and distance.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Brightness(PyTpApi_DelegateIn_i1 self, float* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Contrast(PyTpApi_DelegateIn_i1 self, float* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Brightness> PyField_000_Get_Brightness = new Lazy<PyDelegate_000_Get_Brightness>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Brightness>(4268), true);
        internal static Lazy<PyDelegate_000_Get_Contrast> PyField_000_Get_Contrast = new Lazy<PyDelegate_000_Get_Contrast>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Contrast>(4269), true);
        /// <summary>
        /// The delegate type name matches one in PyTpApi_IInnerSh_F96CC9A7, but nested delegates in
        /// different classes are distinct types and carry different ids, so they cannot be swapped.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4270), true);
    }
}
