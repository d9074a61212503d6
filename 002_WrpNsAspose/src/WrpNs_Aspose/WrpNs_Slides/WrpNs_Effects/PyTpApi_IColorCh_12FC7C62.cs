/*
 * Four lazily resolved stdcall delegates: three take a VariantArg pointer and one takes a bool
 * pointer. Each field calls ExchangeHost.GetPyToCsReglTpFx with its own key, from 4187 to 4190,
 * and its delegate type the first time its Value is read, and the delegate it returns is then kept
 * in the static field.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IColorCh_12FC7C62
    {
        internal static System.Lazy<PyDelegate_000_Get_FromColor> PyField_000_Get_FromColor = 
			new System.Lazy<PyDelegate_000_Get_FromColor> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FromColor> (4187);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_ToColor> PyField_000_Get_ToColor = 
			new System.Lazy<PyDelegate_000_Get_ToColor> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ToColor> (4188);
			}, true);
        /// <summary>
        /// Get_UseAlpha is the only member here that does not pass a VariantArg; its bool pointer
        /// refers to a single byte.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_UseAlpha> PyField_000_Get_UseAlpha = 
			new System.Lazy<PyDelegate_000_Get_UseAlpha> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseAlpha> (4189);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = 
			new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData> (4190);
			}, true);
					
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Get_FromColor and Get_ToColor have identical signatures but are distinct nested types,
        /// so each field's Lazy accepts only its own delegate type.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FromColor (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ToColor (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UseAlpha (System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
    }
}
