/*
 * Three lazily resolved stdcall delegates, all taking a self handle, a VariantArg pointer and a
 * todecrefarg pointer. Each is fetched once from ExchangeHost.GetPyToCsReglTpFx with keys 4191 to
 * 4193 in declaration order and then kept in its static field.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IColorRe_ADBAC137
    {
        /// <summary>
        /// Reading Value from several threads at once is allowed; the thread-safe Lazy runs the
        /// factory once and every caller gets the same delegate instance.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = 
			new System.Lazy<PyDelegate_000_GetEffective> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective> (4191);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = 
			new System.Lazy<PyDelegate_000_Get_Color> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color> (4192);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = 
			new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation> (4193);
			}, true);
					
        /// <summary>
        /// The UnmanagedFunctionPointer attribute fixes stdcall as the calling convention, so any
        /// unmanaged function wrapped by this delegate must use it too.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Color (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    }
}
