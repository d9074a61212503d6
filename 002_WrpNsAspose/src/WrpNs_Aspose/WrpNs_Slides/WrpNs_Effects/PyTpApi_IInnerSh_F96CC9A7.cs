/*
 * Declares five stdcall delegate signatures and keeps a Lazy for each that fetches the delegate
 * from ExchangeHost.GetPyToCsReglTpFx by a fixed integer id. The fetch happens the first time that
 * field's Value is read. Each signature takes a self handle, then a typed pointer for the value,
 * then a pointer to an IntPtr slot, and returns PyTpRetVals.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    using PyTpApi_DelegateIn_i1 = IntPtr;
    internal static class PyTpApi_IInnerSh_F96CC9A7 {
        /// <summary>
        /// The value slot here is a VariantArg pointer, while the numeric getters below use double
        /// or float pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_AsIEffectEffectiveData(PyTpApi_DelegateIn_i1 self, VariantArg* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// The pointer type must match the width of the value on the other side: double for blur
        /// radius and distance, float for direction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_BlurRadius(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Direction(PyTpApi_DelegateIn_i1 self, float* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Distance(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ShadowColor(PyTpApi_DelegateIn_i1 self, VariantArg* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);

        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads run the factory only
        /// once and all of them get the same delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BlurRadius> PyField_000_Get_BlurRadius = new Lazy<PyDelegate_000_Get_BlurRadius>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlurRadius>(4261), true);
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(4262), true);
        internal static Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance = new Lazy<PyDelegate_000_Get_Distance>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(4263), true);
        internal static Lazy<PyDelegate_000_Get_ShadowColor> PyField_000_Get_ShadowColor = new Lazy<PyDelegate_000_Get_ShadowColor>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShadowColor>(4264), true);
        /// <summary>
        /// This field is declared last though its delegate type comes first. Position does not
        /// matter, because the factory's only inputs are its type argument and id 4265.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4265), true);
    }
}
