/*
 * Binds lazily resolved stdcall delegates for one method call and two property pairs of a wrapped
 * object, using keys 3239 to 3243 with ExchangeHost.GetPyToCsReglTpFx. Each delegate is fetched
 * once, on the first read of its Lazy field's Value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using WRP_PyTpApi = WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.PyTpApi_ITextAni_5734A484;

using PyObject = System.IntPtr;
using PyObjectHandle = System.IntPtr;
using PyTypeHandle = System.IntPtr;
using PyMethodDef = System.IntPtr;
using PyVarObject = System.IntPtr;
using PyGetSetDef = System.IntPtr;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    internal static class PyTpApi_ITextAni_5734A484
    {
        /// <summary>
        /// AddEffect is the only delegate shaped like a method. It takes three int arguments and a
        /// VariantArg pointer, resarg, for the result. Like every delegate in this class, it keeps
        /// todecrefarg as the last parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_AddEffect( PyObject self, int iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, PyObject* todecrefarg );

        /// <summary>
        /// The thread-safe Lazy runs the lookup once and shares the delegate among concurrent first
        /// readers. A lookup failure is cached and rethrown on later reads.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddEffect> PyField_000_AddEffect = new Lazy<PyDelegate_000_AddEffect>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddEffect>( 3239 ), true);

        /// <summary>
        /// BuildType is Int32 in both directions, so the getter's value can be passed to the setter
        /// unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_BuildType( PyObject self, Int32* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_BuildType> PyField_000_Get_BuildType = new Lazy<PyDelegate_000_Get_BuildType>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BuildType>( 3240 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BuildType( PyObject self, Int32 iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_BuildType> PyField_000_Set_BuildType = new Lazy<PyDelegate_000_Set_BuildType>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BuildType>( 3241 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_EffectAnimateBackgroundShape( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_EffectAnimateBackgroundShape> PyField_000_Get_EffectAnimateBackgroundShape = new Lazy<PyDelegate_000_Get_EffectAnimateBackgroundShape>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectAnimateBackgroundShape>( 3242 ), true);

        /// <summary>
        /// The setter passes a VariantArg by value while the getter uses a pointer, so the struct
        /// is copied onto each call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EffectAnimateBackgroundShape( PyObject self, VariantArg iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_EffectAnimateBackgroundShape> PyField_000_Set_EffectAnimateBackgroundShape = new Lazy<PyDelegate_000_Set_EffectAnimateBackgroundShape>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EffectAnimateBackgroundShape>( 3243 ), true);
    }   // end class PyTpApi_ITextAni_5734A484
}   // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
