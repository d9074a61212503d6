/*
 * Holds two lazily built delegates for unmanaged stdcall functions, each fetched once from
 * ExchangeHost.GetPyToCsReglTpFx by an integer key and its delegate type. Callers read Value,
 * which runs the lookup on first use only.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IAlphaRe_64566383
    {
        /// <summary>
        /// Passing true makes the Lazy thread safe, so threads that read Value at the same moment
        /// run the factory once and share one delegate.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = 
			new System.Lazy<PyDelegate_000_GetEffective> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective> (4163);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = 
			new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation> (4164);
			}, true);
					
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    }
}
