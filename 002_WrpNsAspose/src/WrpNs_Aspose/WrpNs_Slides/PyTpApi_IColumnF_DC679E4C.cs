/*
 * Resolves, on first use, eight native-callable delegates through
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx and keeps each in its own static Lazy
 * field, one field per delegate type declared below. Each field's factory passes that call the
 * delegate type and a fixed integer from 519 to 526, and the delegate it gets back becomes the
 * field's cached Value from then on. All eight delegates share one stdcall shape: a self pointer,
 * a VariantArg pointer, a todecrefarg pointer, and an Int32 return. Callers read a field's Value
 * and invoke it; nothing in this class invokes them.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    internal static class PyTpApi_IColumnF_DC679E4C {
        /// <summary>
        /// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode. The factory
        /// runs at most once, even if several threads read Value together, and all of those threads
        /// get the same delegate. If the factory throws, that exception is cached and rethrown on
        /// every later read, so a failed lookup is not retried.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_AsIBaseTableFormatEffectiveData> PyField_000_Get_AsIBaseTableFormatEffectiveData = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(() => {
            // The integer is the only thing tying this field to its target. All eight delegate
            // types have the same signature, so if two numbers were swapped the code would still
            // compile and marshal, and each field would resolve through the other's number.
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(519);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderBottom> PyField_000_Get_BorderBottom = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderBottom>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderBottom>(524);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderDiagonalDown> PyField_000_Get_BorderDiagonalDown = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderDiagonalDown>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderDiagonalDown>(525);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderDiagonalUp> PyField_000_Get_BorderDiagonalUp = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderDiagonalUp>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderDiagonalUp>(526);
        },true); 
        /// <summary>
        /// Left, top, right and bottom use 521 to 524 in that order, which is not the order the
        /// fields are declared in. Moving a declaration therefore changes nothing, while editing a
        /// number changes what the field resolves to.
        /// </summary>
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderLeft> PyField_000_Get_BorderLeft = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderLeft>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderLeft>(521);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderRight> PyField_000_Get_BorderRight = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderRight>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderRight>(523);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderTop> PyField_000_Get_BorderTop = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderTop>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_BorderTop>(522);
        },true); 
        internal static System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_FillFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<WrpNs_Aspose.WrpNs_Slides.PyTpApi_IColumnF_DC679E4C.PyDelegate_000_Get_FillFormat>(520);
        },true); 
        /// <summary>
        /// StdCall fixes how arguments are passed when this delegate is marshaled to or from a
        /// native function pointer. Parameters are matched by position and size, so a changed type
        /// or order reads the wrong memory instead of failing to compile. The delegate has no
        /// VariantArg return, so any VariantArg it yields must go through oarg_0, separate from the
        /// Int32 return.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_AsIBaseTableFormatEffectiveData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_BorderBottom(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_BorderDiagonalDown(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_BorderDiagonalUp(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_BorderLeft(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_BorderRight(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_BorderTop(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        
        /// <summary>
        /// FillFormat has the same shape as the border getters and uses 520 in its field's factory.
        /// Every delegate here takes a VariantArg pointer, so a change to that struct's layout
        /// affects all eight alike.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_FillFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    }
}
