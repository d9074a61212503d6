/*
 * Four lazily resolved stdcall delegates, all taking a self handle, a VariantArg pointer and a
 * todecrefarg pointer and returning an int. The keys 4183 to 4186 go to
 * ExchangeHost.GetPyToCsReglTpFx in declaration order, one per field, and each lookup runs only
 * when that field's Value is first read.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IColorCh_378CDE96
    {
        /// <summary>
        /// The true argument selects thread-safe initialisation, so two threads reading Value at
        /// once still trigger a single lookup.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = 
			new System.Lazy<PyDelegate_000_GetEffective> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective> (4183);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_FromColor> PyField_000_Get_FromColor = 
			new System.Lazy<PyDelegate_000_Get_FromColor> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FromColor> (4184);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_ToColor> PyField_000_Get_ToColor = 
			new System.Lazy<PyDelegate_000_Get_ToColor> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ToColor> (4185);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = 
			new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation> (4186);
			}, true);
					
        /// <summary>
        /// Only GetEffective names its pointer resarg; the other three call it oarg_0, though the
        /// type is the same VariantArg pointer in all four.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Identical in shape to Get_ToColor but a separate type, so the two delegates cannot be
        /// swapped between fields.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FromColor (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ToColor (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    }
}
