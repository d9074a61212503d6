/*
 * Holds lazily bound native-callable delegates for four members: an effective-data getter, two
 * color getters and an IImageTransformOperation view. Each static field wraps a call to
 * ExchangeHost.GetPyToCsReglTpFx with its own numeric id, 4196 through 4199, and that call runs
 * only when the field's Value is first read. The nested delegate types below fix the signature
 * each fetched function is marshalled to, so a field and its delegate type must stay paired.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IDuotone_7A40D220
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4196), true);
        internal static System.Lazy<PyDelegate_000_Get_Color1> PyField_000_Get_Color1 = new System.Lazy<PyDelegate_000_Get_Color1>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color1>(4197), true);
        internal static System.Lazy<PyDelegate_000_Get_Color2> PyField_000_Get_Color2 = new System.Lazy<PyDelegate_000_Get_Color2>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color2>(4198), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4199), true);


        #region PyDelegate_000_GetEffective
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, VariantArg* /*IEffectEffectiveData*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Color1
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Color1(IntPtr self, VariantArg* /*IColorTransform*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_Color2
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Color2(IntPtr self, VariantArg* /*IColorTransform*/oarg_0, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_AsIImageTransformOperation
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, VariantArg* /*IImageTransformOperation*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
