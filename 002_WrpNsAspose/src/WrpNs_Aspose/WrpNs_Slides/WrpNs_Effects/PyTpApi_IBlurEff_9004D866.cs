/*
 * Three lazily resolved stdcall delegates, for a double, a bool and a VariantArg passed by
 * pointer. Each field calls ExchangeHost.GetPyToCsReglTpFx with its own key the first time its
 * Value is read, and later reads reuse that delegate.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IBlurEff_9004D866
    {
        internal static System.Lazy<PyDelegate_000_Get_Radius> PyField_000_Get_Radius = 
			new System.Lazy<PyDelegate_000_Get_Radius> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Radius> (4177);
			}, true);
        /// <summary>
        /// In this thread-safe mode the Lazy caches an exception thrown by its factory, so a failed
        /// lookup is rethrown on every later read of Value instead of being retried.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Grow> PyField_000_Get_Grow = 
			new System.Lazy<PyDelegate_000_Get_Grow> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Grow> (4178);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = 
			new System.Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData> (4179);
			}, true);
					
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// bool* points to a one-byte managed bool, so the function behind the delegate must write
        /// a single byte there.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Grow (System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Radius (System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);
    }
}
