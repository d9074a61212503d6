/*
 * Six lazily resolved stdcall delegates: getters and setters for a double and a bool, plus two
 * calls that take a VariantArg pointer. Each field runs ExchangeHost.GetPyToCsReglTpFx once, with
 * its own key and its delegate type as the type argument; the keys 4171 to 4176 are consecutive in
 * declaration order. Setters take their value directly, while getters take a pointer to storage
 * the caller owns.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects

{
    internal static class PyTpApi_IBlur_85C6C285
    {
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = 
			new System.Lazy<PyDelegate_000_GetEffective> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective> (4171);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_Radius> PyField_000_Get_Radius = 
			new System.Lazy<PyDelegate_000_Get_Radius> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Radius> (4172);
			}, true);
        /// <summary>
        /// Set_Radius and Get_Radius are separate lookups, so reading one field does not resolve
        /// the other; each costs one factory call on first use.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Radius> PyField_000_Set_Radius = 
			new System.Lazy<PyDelegate_000_Set_Radius> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Radius> (4173);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_Grow> PyField_000_Get_Grow = 
			new System.Lazy<PyDelegate_000_Get_Grow> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Grow> (4174);
			}, true);
        internal static System.Lazy<PyDelegate_000_Set_Grow> PyField_000_Set_Grow = 
			new System.Lazy<PyDelegate_000_Set_Grow> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Grow> (4175);
			}, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = 
			new System.Lazy<PyDelegate_000_Get_AsIImageTransformOperation> (() => { 
				return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation> (4176);
			}, true);
					
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Grow (System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Get_Radius writes through a double pointer while Set_Radius takes a double, so reading
        /// and then writing the radius keeps the same 64-bit type on both sides.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Radius (System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// MarshalAs I1 passes the bool as one byte; without it a bool delegate parameter is
        /// marshalled by default as a four-byte value, which would not match a one-byte parameter
        /// on the other side.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Grow (System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// The double is passed by value, so nothing is written back through it and only
        /// todecrefarg is a pointer here.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Radius (System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg);
    }
}
