/*
 * Two lazily resolved stdcall delegates, each reading one float through a pointer; the lookups use
 * keys 4181 and 4182 and run only on the first read of each field's Value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IBrightn_4A0C4248
    {
        internal static System.Lazy<PyDelegate_000_Get_Brightness> PyField_000_Get_Brightness = 
			new System.Lazy<PyDelegate_000_Get_Brightness> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Brightness> (4181);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_Contrast> PyField_000_Get_Contrast = 
			new System.Lazy<PyDelegate_000_Get_Contrast> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Contrast> (4182);
			}, true);
					
        /// <summary>
        /// Both getters share this shape: a self handle, a pointer to a float the caller owns, a
        /// todecrefarg pointer and an int return.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Brightness (System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Contrast (System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
    }
}
