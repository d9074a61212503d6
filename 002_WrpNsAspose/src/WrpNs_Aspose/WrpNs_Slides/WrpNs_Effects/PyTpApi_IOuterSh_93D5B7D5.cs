/*
 * Holds getter and setter delegate signatures for a group of properties, with one thread-safe Lazy
 * per signature, 21 in all. Each Lazy is fetched from ExchangeHost.GetPyToCsReglTpFx with ids 4271
 * to 4291 on the first read of its Value. Getters take a self handle and a typed pointer, while
 * setters take the new value directly. ShadowColor, GetEffective and AsIImageTransformOperation
 * have getters only. Every signature also takes a pointer to an IntPtr slot and returns
 * PyTpRetVals.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
    using PyTpApi_DelegateIn_i1 = IntPtr;
    /// <summary>
    /// The class is static, so each Lazy exists once per loaded type and is shared by every caller.
    /// </summary>
    internal static class PyTpApi_IOuterSh_93D5B7D5 {
        /// <summary>
        /// GetEffective's slot is named resarg and typed VariantArg, like the other getters that do
        /// not use a numeric pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_GetEffective(PyTpApi_DelegateIn_i1 self, VariantArg* resarg, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_AsIImageTransformOperation(PyTpApi_DelegateIn_i1 self, VariantArg* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_BlurRadius(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// Setters receive the value by copy rather than by pointer. A getter and its setter are
        /// therefore different delegate types with their own ids and fields.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_BlurRadius(PyTpApi_DelegateIn_i1 self, double iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// Direction is float in both getter and setter, while blur radius, distance, skew and
        /// scale are double. Each pair's types must stay matched with the other side, or the value
        /// read will not be the value passed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Direction(PyTpApi_DelegateIn_i1 self, float* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_Direction(PyTpApi_DelegateIn_i1 self, float iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Distance(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_Distance(PyTpApi_DelegateIn_i1 self, double iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ShadowColor(PyTpApi_DelegateIn_i1 self, VariantArg* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// RectangleAlign crosses as one signed byte in both directions. A wider pointer type here
        /// would cover memory beyond that single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_RectangleAlign(PyTpApi_DelegateIn_i1 self, sbyte* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_RectangleAlign(PyTpApi_DelegateIn_i1 self, sbyte iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_SkewHorizontal(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_SkewHorizontal(PyTpApi_DelegateIn_i1 self, double iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_SkewVertical(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_SkewVertical(PyTpApi_DelegateIn_i1 self, double iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// The getter takes bool*, and a C# bool is one byte, so the slot behind this pointer is
        /// exactly one byte wide.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_RotateShadowWithShape(PyTpApi_DelegateIn_i1 self, bool* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) passes the bool as one byte. Without it, delegate marshaling
        /// uses a 4-byte Win32 BOOL, which no longer matches the one-byte slot the getter above
        /// uses.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_RotateShadowWithShape(PyTpApi_DelegateIn_i1 self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        /// <summary>
        /// The scale getters and setters follow the same double-typed pattern as skew, with
        /// distinct delegate types per direction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ScaleHorizontal(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_ScaleHorizontal(PyTpApi_DelegateIn_i1 self, double iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ScaleVertical(PyTpApi_DelegateIn_i1 self, double* oarg_0, PyTpApi_DelegateIn_i1* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Set_ScaleVertical(PyTpApi_DelegateIn_i1 self, double iarg_0, PyTpApi_DelegateIn_i1* todecrefarg);

        /// <summary>
        /// If GetPyToCsReglTpFx throws inside this factory, Lazy caches that exception and rethrows
        /// it on every later Value read instead of retrying.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4271), true);
        internal static Lazy<PyDelegate_000_Get_BlurRadius> PyField_000_Get_BlurRadius = new Lazy<PyDelegate_000_Get_BlurRadius>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlurRadius>(4272), true);
        /// <summary>
        /// Each setter's id directly follows its getter's. For example, BlurRadius uses 4272 for
        /// get and 4273 for set.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_BlurRadius> PyField_000_Set_BlurRadius = new Lazy<PyDelegate_000_Set_BlurRadius>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlurRadius>(4273), true);
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(4274), true);
        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(4275), true);
        internal static Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance = new Lazy<PyDelegate_000_Get_Distance>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(4276), true);
        internal static Lazy<PyDelegate_000_Set_Distance> PyField_000_Set_Distance = new Lazy<PyDelegate_000_Set_Distance>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Distance>(4277), true);
        /// <summary>
        /// ShadowColor has only a getter field, so id 4278 is followed directly by RectangleAlign's
        /// getter at 4279 rather than by a setter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShadowColor> PyField_000_Get_ShadowColor = new Lazy<PyDelegate_000_Get_ShadowColor>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShadowColor>(4278), true);
        internal static Lazy<PyDelegate_000_Get_RectangleAlign> PyField_000_Get_RectangleAlign = new Lazy<PyDelegate_000_Get_RectangleAlign>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RectangleAlign>(4279), true);
        internal static Lazy<PyDelegate_000_Set_RectangleAlign> PyField_000_Set_RectangleAlign = new Lazy<PyDelegate_000_Set_RectangleAlign>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RectangleAlign>(4280), true);
        internal static Lazy<PyDelegate_000_Get_SkewHorizontal> PyField_000_Get_SkewHorizontal = new Lazy<PyDelegate_000_Get_SkewHorizontal>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkewHorizontal>(4281), true);
        internal static Lazy<PyDelegate_000_Set_SkewHorizontal> PyField_000_Set_SkewHorizontal = new Lazy<PyDelegate_000_Set_SkewHorizontal>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkewHorizontal>(4282), true);
        internal static Lazy<PyDelegate_000_Get_SkewVertical> PyField_000_Get_SkewVertical = new Lazy<PyDelegate_000_Get_SkewVertical>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkewVertical>(4283), true);
        internal static Lazy<PyDelegate_000_Set_SkewVertical> PyField_000_Set_SkewVertical = new Lazy<PyDelegate_000_Set_SkewVertical>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkewVertical>(4284), true);
        /// <summary>
        /// This field yields the delegate for the bool-pointer getter. The setter at id 4286 is the
        /// one whose bool argument carries the one-byte MarshalAs.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RotateShadowWithShape> PyField_000_Get_RotateShadowWithShape = new Lazy<PyDelegate_000_Get_RotateShadowWithShape>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateShadowWithShape>(4285), true);
        internal static Lazy<PyDelegate_000_Set_RotateShadowWithShape> PyField_000_Set_RotateShadowWithShape = new Lazy<PyDelegate_000_Set_RotateShadowWithShape>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotateShadowWithShape>(4286), true);
        internal static Lazy<PyDelegate_000_Get_ScaleHorizontal> PyField_000_Get_ScaleHorizontal = new Lazy<PyDelegate_000_Get_ScaleHorizontal>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleHorizontal>(4287), true);
        internal static Lazy<PyDelegate_000_Set_ScaleHorizontal> PyField_000_Set_ScaleHorizontal = new Lazy<PyDelegate_000_Set_ScaleHorizontal>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ScaleHorizontal>(4288), true);
        internal static Lazy<PyDelegate_000_Get_ScaleVertical> PyField_000_Get_ScaleVertical = new Lazy<PyDelegate_000_Get_ScaleVertical>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleVertical>(4289), true);
        internal static Lazy<PyDelegate_000_Set_ScaleVertical> PyField_000_Set_ScaleVertical = new Lazy<PyDelegate_000_Set_ScaleVertical>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ScaleVertical>(4290), true);
        /// <summary>
        /// This field is declared last with id 4291 though its delegate type is second in the list.
        /// Only the factory's type argument and id decide what is fetched, not the field's
        /// position.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() =>
            ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4291), true);
    }
}
