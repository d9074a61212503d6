/*
 * Holds two static classes of lazily resolved, natively callable delegates for properties named
 * ContourWidth, Depth, BevelTop, Camera, Material and the like. Each field wraps a Lazy whose
 * factory asks ExchangeHost.GetPyToCsReglTpFx for a delegate of its declared type by a fixed
 * integer id, so nothing is resolved until a caller first reads .Value on that field. The delegate
 * types are declared inside each class with the StdCall convention. Every one takes a self handle
 * first and a System.IntPtr* todecrefarg last, and returns an int.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Read-only set of eleven getter delegates with ids 2779 through 2789, one per property,
    /// numbered in the same order as the fields are declared. Unlike PyTpApi_IThreeDF_3DF022EB, it
    /// has no setter or GetEffective entry.
    /// </summary>
    internal static class PyTpApi_IThreeDF_D8FE7734
    {
        /// <summary>
        /// Every field below follows this pattern. The Lazy is created at type initialisation, but
        /// its factory runs only on the first .Value read. ExecutionAndPublication makes concurrent
        /// first reads wait for a single factory run, so each field is resolved at most once and
        /// all threads get the same delegate instance. Because the value comes from a factory
        /// delegate, an exception it throws is cached and rethrown on later .Value reads rather
        /// than retried.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ContourWidth> PyField_000_Get_ContourWidth =
        new System.Lazy<PyDelegate_000_Get_ContourWidth>(delegate
        {
            // The type argument fixes the signature callers will invoke the returned delegate
            // with, and the id chooses what is looked up. Changing either one alone changes which
            // entry gets called through that signature.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContourWidth>(2779);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_ExtrusionHeight> PyField_000_Get_ExtrusionHeight =
        new System.Lazy<PyDelegate_000_Get_ExtrusionHeight>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExtrusionHeight>(2780);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_Depth> PyField_000_Get_Depth =
        new System.Lazy<PyDelegate_000_Get_Depth>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Depth>(2781);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The bevel, color, Camera, LightRig and AsIThreeDParamSource getters all pass their
        /// result through a VariantArg* slot rather than a primitive pointer. The width, height and
        /// depth getters use double* instead.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BevelTop> PyField_000_Get_BevelTop =
        new System.Lazy<PyDelegate_000_Get_BevelTop>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BevelTop>(2782);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_BevelBottom> PyField_000_Get_BevelBottom =
        new System.Lazy<PyDelegate_000_Get_BevelBottom>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BevelBottom>(2783);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_ContourColor> PyField_000_Get_ContourColor =
        new System.Lazy<PyDelegate_000_Get_ContourColor>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContourColor>(2784);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_ExtrusionColor> PyField_000_Get_ExtrusionColor =
        new System.Lazy<PyDelegate_000_Get_ExtrusionColor>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExtrusionColor>(2785);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Resolving Camera does not resolve any neighbouring field. Each Lazy is independent, so a
        /// failure in one lookup leaves the others untouched.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Camera> PyField_000_Get_Camera =
        new System.Lazy<PyDelegate_000_Get_Camera>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Camera>(2786);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_LightRig> PyField_000_Get_LightRig =
        new System.Lazy<PyDelegate_000_Get_LightRig>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LightRig>(2787);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Material is the only getter in this class whose delegate uses an int* slot instead of
        /// double* or VariantArg*.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Material> PyField_000_Get_Material =
        new System.Lazy<PyDelegate_000_Get_Material>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Material>(2788);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Last id in this class is 2789. The next class starts its own range lower, at 2763, so
        /// ids are not ordered by class position in this file.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIThreeDParamSource> PyField_000_Get_AsIThreeDParamSource =
        new System.Lazy<PyDelegate_000_Get_AsIThreeDParamSource>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThreeDParamSource>(2789);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Delegate types are nested in their class, so a delegate here and the like-named one in
        /// PyTpApi_IThreeDF_3DF022EB are distinct types even with identical signatures. A field of
        /// one class therefore cannot hold the other's delegate. The StdCall attribute tells the
        /// interop marshaller which calling convention the native side uses when such a delegate is
        /// bound to or exposed as a function pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThreeDParamSource(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BevelBottom(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BevelTop(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Camera(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContourColor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// The three double-valued getters (ContourWidth, Depth, ExtrusionHeight) take a double*
        /// slot instead of returning the value. The property value and the int return therefore
        /// travel separately.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContourWidth(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Depth(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExtrusionColor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExtrusionHeight(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LightRig(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// Material is passed through an int* here. Its counterpart setter in the second class
        /// takes a plain int by value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Material(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
    }

    /// <summary>
    /// Read-write set of sixteen delegates with ids 2763 through 2778. It adds GetEffective and
    /// setters for ContourWidth, ExtrusionHeight, Depth and Material to the getters also found in
    /// the first class. Each setter's id directly follows its getter's id, for example ContourWidth
    /// at 2764 and 2765.
    /// </summary>
    internal static class PyTpApi_IThreeDF_3DF022EB
    {
        /// <summary>
        /// GetEffective is resolved the same lazy way as the property fields but takes the first id
        /// of this range, 2763.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective =
        new System.Lazy<PyDelegate_000_GetEffective>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(2763);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// This ContourWidth getter resolves id 2764, not the 2779 used by the first class. Despite
        /// the shared name, the two classes' getters are separate lookups with separate delegate
        /// types.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ContourWidth> PyField_000_Get_ContourWidth =
        new System.Lazy<PyDelegate_000_Get_ContourWidth>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContourWidth>(2764);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Setter fields follow the same lazy pattern. Reading a getter's .Value does not resolve
        /// its setter, so each is resolved independently on its own first use.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_ContourWidth> PyField_000_Set_ContourWidth =
        new System.Lazy<PyDelegate_000_Set_ContourWidth>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ContourWidth>(2765);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_ExtrusionHeight> PyField_000_Get_ExtrusionHeight =
        new System.Lazy<PyDelegate_000_Get_ExtrusionHeight>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExtrusionHeight>(2766);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Set_ExtrusionHeight> PyField_000_Set_ExtrusionHeight =
        new System.Lazy<PyDelegate_000_Set_ExtrusionHeight>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExtrusionHeight>(2767);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_Depth> PyField_000_Get_Depth =
        new System.Lazy<PyDelegate_000_Get_Depth>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Depth>(2768);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Set_Depth> PyField_000_Set_Depth =
        new System.Lazy<PyDelegate_000_Set_Depth>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Depth>(2769);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// BevelTop and BevelBottom have getters only, as do the color, Camera and LightRig
        /// properties. No setter ids interrupt the consecutive run from 2770 to 2775.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BevelTop> PyField_000_Get_BevelTop =
        new System.Lazy<PyDelegate_000_Get_BevelTop>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BevelTop>(2770);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_BevelBottom> PyField_000_Get_BevelBottom =
        new System.Lazy<PyDelegate_000_Get_BevelBottom>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BevelBottom>(2771);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_ContourColor> PyField_000_Get_ContourColor =
        new System.Lazy<PyDelegate_000_Get_ContourColor>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContourColor>(2772);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_ExtrusionColor> PyField_000_Get_ExtrusionColor =
        new System.Lazy<PyDelegate_000_Get_ExtrusionColor>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExtrusionColor>(2773);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_Camera> PyField_000_Get_Camera =
        new System.Lazy<PyDelegate_000_Get_Camera>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Camera>(2774);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_LightRig> PyField_000_Get_LightRig =
        new System.Lazy<PyDelegate_000_Get_LightRig>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LightRig>(2775);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The Material getter here (id 2776) has the same int* shape as in the first class but
        /// resolves a different id and a distinct nested delegate type.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Material> PyField_000_Get_Material =
        new System.Lazy<PyDelegate_000_Get_Material>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Material>(2776);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The Material setter, id 2777, sits between its getter (2776) and AsIThreeDParamSource
        /// (2778), which closes this range.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Material> PyField_000_Set_Material =
        new System.Lazy<PyDelegate_000_Set_Material>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Material>(2777);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        internal static System.Lazy<PyDelegate_000_Get_AsIThreeDParamSource> PyField_000_Get_AsIThreeDParamSource =
        new System.Lazy<PyDelegate_000_Get_AsIThreeDParamSource>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThreeDParamSource>(2778);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// GetEffective takes no property value. Its only slot besides self and todecrefarg is a
        /// VariantArg* named resarg, where the property getters name theirs oarg_0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThreeDParamSource(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BevelBottom(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BevelTop(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Camera(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContourColor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContourWidth(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Depth(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExtrusionColor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExtrusionHeight(System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LightRig(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Material(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// Setters receive the new value directly as iarg_0, by value rather than through a
        /// pointer. The value's type matches the getter's slot type: double for ContourWidth, Depth
        /// and ExtrusionHeight.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ContourWidth(System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Depth(System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ExtrusionHeight(System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// The only setter taking an int, matching the int* slot that Get_Material uses in both
        /// classes.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Material(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);
    }
}
