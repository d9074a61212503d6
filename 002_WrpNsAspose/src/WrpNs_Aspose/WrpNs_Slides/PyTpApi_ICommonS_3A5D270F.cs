/*
 * Declares five stdcall delegates for scale, variable-scale and drawing-guide members. Each is
 * kept in a thread-safe Lazy field that resolves it once through
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx with a fixed integer, 544 to 548 in
 * declaration order. Unlike the VariantArg getters elsewhere, Scale and VariableScale cross as
 * plain Int32 and Boolean values, so no struct is involved for them.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    internal static class PyTpApi_ICommonS_3A5D270F {
        /// <summary>
        /// Get_Scale and Set_Scale pair as 544 and 545. The getter reads an Int32 through a pointer
        /// and the setter passes one by value, so the same width crosses in both directions.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_Scale> PyField_000_Get_Scale = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_Scale>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_Scale>(544);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Set_Scale> PyField_000_Set_Scale = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Set_Scale>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Set_Scale>(545);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_VariableScale> PyField_000_Get_VariableScale = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_VariableScale>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_VariableScale>(546);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Set_VariableScale> PyField_000_Set_VariableScale = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Set_VariableScale>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Set_VariableScale>(547);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_DrawingGuides> PyField_000_Get_DrawingGuides = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_DrawingGuides>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_ICommonS_3A5D270F.PyDelegate_000_Get_DrawingGuides>(548);
        },true); 
        /// <summary>
        /// DrawingGuides has only a getter, which returns through a VariantArg pointer like the
        /// object getters in the other classes.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_DrawingGuides(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Scale(System.IntPtr self, System.Int32* oarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// A System.Boolean pointer addresses one byte of managed memory, so the value behind it is
        /// a single byte, matching the one-byte I1 form the setter uses.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_VariableScale(System.IntPtr self, System.Boolean* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Scale(System.IntPtr self, System.Int32 iarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// MarshalAs I1 sends the Boolean as one byte. Without it, the marshaler would send a
        /// four-byte Win32 BOOL, and the width would no longer match the one-byte value the
        /// getter's pointer addresses.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_VariableScale(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0, System.IntPtr* todecrefarg);
    }
}
