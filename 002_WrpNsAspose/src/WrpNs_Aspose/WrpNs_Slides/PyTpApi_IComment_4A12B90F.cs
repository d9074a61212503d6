/*
 * Declares six stdcall delegate types for name, initials, comments and remove members. Each is
 * resolved once through a thread-safe Lazy field, which hands
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx its delegate type and a fixed integer, 538
 * to 543 in declaration order. Name and Initials have getter and setter pairs, Comments has only a
 * getter, and Remove takes no value.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    internal static class PyTpApi_IComment_4A12B90F {
        /// <summary>
        /// This Remove field and delegate are separate from the ones in PyTpApi_IComment_0774BB4E
        /// even though their signatures match. C# delegate types are not interchangeable, and the
        /// two fields resolve through different numbers: 538 here, 527 there.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Remove> PyField_000_Remove = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Remove>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Remove>(538);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Name>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Name>(539);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Set_Name>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Set_Name>(540);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Initials> PyField_000_Get_Initials = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Initials>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Initials>(541);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Set_Initials> PyField_000_Set_Initials = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Set_Initials>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Set_Initials>(542);
        },true); 
        /// <summary>
        /// Get_Comments returns through a VariantArg pointer, as the object getters in these
        /// classes do, while the string getters use PyStringArg.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Comments> PyField_000_Get_Comments = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Comments>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_4A12B90F.PyDelegate_000_Get_Comments>(543);
        },true); 
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Comments(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Initials and Name come back through PyStringArg pointers but are set through plain
        /// IntPtr values, so reading and writing use different argument types.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Initials(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Remove passes only self and todecrefarg; its Int32 return is all that comes back.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Remove(System.IntPtr self, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Set_Initials (542) and Set_Name (540) have identical signatures. Only their numbers and
        /// their distinct delegate types keep one from being resolved in place of the other.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Initials(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Name(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    }
}
