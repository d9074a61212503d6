/*
 * Lazily binds two native-callable functions, ids 4226 and 4227: effective-data retrieval and an
 * IImageTransformOperation view. Each is fetched through ExchangeHost.GetPyToCsReglTpFx only on
 * its field's first Value read, and the thread-safe Lazy ensures a single fetch even under
 * concurrent first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IGraySca_61425342
    {
        // Field accessors for each registered python-type
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4226), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4227), true);


        #region PyDelegate_000_GetEffective
        /// <summary>
        /// Both delegates share one shape: the self pointer, an output VariantArg pointer and a
        /// todecrefarg pointer, with an int return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, VariantArg* /*IEffectEffectiveData*/resarg, IntPtr* todecrefarg);
        #endregion
        #region PyDelegate_000_Get_AsIImageTransformOperation
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, VariantArg* /*IImageTransformOperation*/oarg_0, IntPtr* todecrefarg);
        #endregion
    }
}
