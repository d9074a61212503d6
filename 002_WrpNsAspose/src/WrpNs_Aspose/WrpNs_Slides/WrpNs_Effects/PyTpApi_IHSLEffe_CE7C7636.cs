/*
 * Holds lazily bound StdCall delegates for four read-only members: three float values and one
 * VariantArg result. Each static Lazy field calls ExchangeHost.GetPyToCsReglTpFx only when its
 * Value is first read. The delegate types declared below fix the unmanaged signature each lookup
 * is bound to. Every delegate takes the target as self first and ends with nint* todecrefarg.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IHSLEffe_CE7C7636
    {
        /// <summary>
        /// The true argument puts the Lazy in its locked mode. Concurrent first readers run the
        /// factory once and all get the same delegate. If the factory throws, that exception is
        /// cached and rethrown on every later Value read, so a failed lookup is not retried.
        /// </summary>
        internal static System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Hue> PyField_000_Get_Hue = new System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Hue>(new System.Func<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Hue>(() => {
            // The integer is the lookup's only argument besides the type parameter, and it differs
            // for each field (4231 to 4234 here). Editing it changes what this field resolves,
            // while the delegate type stays the same.
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Hue>(4231);
        }), true);

        internal static System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Saturation> PyField_000_Get_Saturation = new System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Saturation>(new System.Func<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Saturation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Saturation>(4232);
        }), true);

        internal static System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Luminance> PyField_000_Get_Luminance = new System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Luminance>(new System.Func<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Luminance>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_Luminance>(4233);
        }), true);

        internal static System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new System.Lazy<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_AsIEffectEffectiveData>(new System.Func<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_AsIEffectEffectiveData>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IHSLEffe_CE7C7636.PyDelegate_000_Get_AsIEffectEffectiveData>(4234);
        }), true);

        /// <summary>
        /// Hue comes through a float* rather than the int return value, so the caller passes the
        /// address of a 4-byte float that must stay valid for the whole call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hue(nint self, float* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Saturation(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Hue, Saturation and Luminance share one shape, so only the delegate type and the lookup
        /// key in each field tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Luminance(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Unlike the three float getters, this one is written through a VariantArg*, so the caller
        /// supplies storage for that struct instead of a float.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
    }
}
