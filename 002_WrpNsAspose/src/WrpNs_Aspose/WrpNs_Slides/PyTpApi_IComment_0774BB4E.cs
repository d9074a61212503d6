/*
 * Declares eleven stdcall delegate types and resolves each one lazily. Every static Lazy field
 * asks Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx for its delegate type with a fixed
 * integer, here 527 through 537 in declaration order. Getters take self, a pointer for the value
 * and todecrefarg. Setters take self, the value itself and todecrefarg, and Remove takes only self
 * and todecrefarg. The fields follow member order while the delegate types are listed
 * alphabetically, so each field must name its matching delegate type, not the one at the same
 * position.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    internal static class PyTpApi_IComment_0774BB4E {
        /// <summary>
        /// As with every field here, the first read of Value runs the factory once under
        /// thread-safe Lazy rules. Later reads return the cached delegate, and an exception from
        /// the factory is cached and rethrown rather than retried.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Remove> PyField_000_Remove = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Remove>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Remove>(527);
        },true); 
        /// <summary>
        /// Get_Text and Set_Text use neighbouring numbers, 528 and 529, but have different
        /// parameter shapes, so the pair cannot share one delegate type.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Text> PyField_000_Get_Text = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Text>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Text>(528);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_Text> PyField_000_Set_Text = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_Text>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_Text>(529);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_CreatedTime> PyField_000_Get_CreatedTime = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_CreatedTime>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_CreatedTime>(530);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_CreatedTime> PyField_000_Set_CreatedTime = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_CreatedTime>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_CreatedTime>(531);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Slide>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Slide>(532);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Author> PyField_000_Get_Author = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Author>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Author>(533);
        },true); 
        /// <summary>
        /// Position and ParentComment each have a getter and a setter, numbered 534 to 537. Slide
        /// and Author, numbered 532 and 533, have only getters.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Position> PyField_000_Get_Position = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Position>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_Position>(534);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_Position> PyField_000_Set_Position = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_Position>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_Position>(535);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_ParentComment> PyField_000_Get_ParentComment = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_ParentComment>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Get_ParentComment>(536);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_ParentComment> PyField_000_Set_ParentComment = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_ParentComment>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IComment_0774BB4E.PyDelegate_000_Set_ParentComment>(537);
        },true); 
        /// <summary>
        /// The StdCall attribute governs marshaling between this delegate and a native function
        /// pointer. Since parameters are matched by position and size, not by name, changing a type
        /// or the order here misreads memory on the native side instead of raising a compile error.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Author(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// The created time crosses as a raw Int64 through a pointer, so any conversion to or from
        /// a date type happens outside these declarations.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_CreatedTime(System.IntPtr self, System.Int64* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_ParentComment(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Position(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Slide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Text comes back through a PyStringArg pointer instead of the VariantArg pointer that the
        /// object getters here use.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Text(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Remove has no value slot at all: only self and todecrefarg are passed, and the Int32
        /// return is its only output.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Remove(System.IntPtr self, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Unlike its getter's Int64 pointer, this setter takes one IntPtr by value, the same
        /// parameter type the Position and Text setters use.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_CreatedTime(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Set_ParentComment is the only setter here that takes a VariantArg by value. The whole
        /// struct is copied into the call, so its managed layout must match the native one.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_ParentComment(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Set_Position takes an IntPtr while Get_Position uses a VariantArg pointer, so a value
        /// read through the getter cannot be passed to this delegate as it stands.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Position(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Set_Text likewise takes an IntPtr rather than a PyStringArg, so its argument type
        /// differs from what Get_Text yields.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Text(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    }
}
