/*
 * One lazily resolved stdcall delegate, looked up once with key 4180 on the first read of Value
 * and reused afterwards; it takes a self handle, a VariantArg pointer and a todecrefarg pointer.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IBrightn_7F50233D
    {
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = 
			new System.Lazy<PyDelegate_000_GetEffective> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective> (4180);
			}, true);
					
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
    }
}
