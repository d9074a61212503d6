/*
 * Lazily resolves three native entry points from ExchangeHost by numeric id: FormatText,
 * FormatShape and a getter named Get_AsISvgShapeFormattingController. Each one becomes callable
 * only when its field's Value is first read, and each call takes the object handle first and a
 * todecrefarg pointer last.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    internal static class PyTpApi_ISvgShap_7CA6D04E
    {
        /// <summary>
        /// Declaration order differs from id order, but each field is bound only by the id it
        /// passes. It is not bound by its position.
        /// </summary>
        internal static Lazy<PyDelegate_000_FormatText> PyField_000_FormatText = new Lazy<PyDelegate_000_FormatText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FormatText>(4666), true);
        internal static Lazy<PyDelegate_000_FormatShape> PyField_000_FormatShape = new Lazy<PyDelegate_000_FormatShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FormatShape>(4667), true);
        internal static Lazy<PyDelegate_000_Get_AsISvgShapeFormattingController> PyField_000_Get_AsISvgShapeFormattingController = new Lazy<PyDelegate_000_Get_AsISvgShapeFormattingController>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISvgShapeFormattingController>(4668), true);
        
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]        
        internal unsafe delegate int PyDelegate_000_FormatShape(
            IntPtr self, 
            VariantArg iarg_0, 
            VariantArg iarg_1, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// FormatText passes three VariantArg values by value, one more than FormatShape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]        
        internal unsafe delegate int PyDelegate_000_FormatText(
            IntPtr self, 
            VariantArg iarg_0, 
            VariantArg iarg_1, 
            VariantArg iarg_2, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// The result is written through oarg_0, so callers supply a VariantArg location to receive
        /// it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]        
        internal unsafe delegate int PyDelegate_000_Get_AsISvgShapeFormattingController(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
    }
}
