/*
 * Two lazily resolved stdcall delegates taking a VariantArg pointer, fetched by keys 4194 and 4195
 * when each field's Value is first read.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IColorRe_A844A1F8
    {
        /// <summary>
        /// The key passed here and the type argument together form the request; changing either one
        /// changes which delegate is asked for.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = 
			new System.Lazy<PyDelegate_000_Get_Color> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color> (4194);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = 
			new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData> (4195);
			}, true);
					
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Same signature as Get_AsIEffectEffectiveData above, yet a separate delegate type.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Color (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    }
}
