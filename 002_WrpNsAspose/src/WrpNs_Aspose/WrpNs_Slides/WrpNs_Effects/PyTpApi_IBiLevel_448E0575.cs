/*
 * Two lazily fetched stdcall delegates, one reading a float through a pointer and one taking a
 * VariantArg pointer; each is looked up by key 4169 or 4170 when its Value is first read.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IBiLevel_448E0575
    {
        internal static System.Lazy<PyDelegate_000_Get_Threshold> PyField_000_Get_Threshold = 
			new System.Lazy<PyDelegate_000_Get_Threshold> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Threshold> (4169);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = 
			new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData> (4170);
			}, true);
					
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// The caller supplies the float that oarg_0 points to, so the value arrives through that
        /// pointer rather than as the int return.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Threshold (System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
    }
}
