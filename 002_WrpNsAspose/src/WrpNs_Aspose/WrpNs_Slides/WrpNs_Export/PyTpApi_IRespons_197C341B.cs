// Written from its callers (RwpCs_IRespons_197C341B.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Seven host callbacks, slots 0 to 6. Three Write Start/End pairs for document, slide and
    /// shape take slots 0 to 5, then one getter takes slot 6; each is resolved lazily on the first
    /// read of Value.
    /// </summary>
    internal static class PyTpApi_IRespons_197C341B
    {
        /// <summary>
        /// Each Write callback passes two VariantArg structs by value, so the trailing out pointer
        /// is the fourth parameter, a3, rather than the third as in the getter at slot 6. StdCall
        /// matters only on 32-bit x86.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteDocumentStart(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, global::Aspose.WrpGen.Interop.VariantArg a2, nint* a3);
        /// <summary>
        /// The Lazy runs this lookup once even under concurrent first reads. A thrown exception is
        /// cached and rethrown on later reads.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_WriteDocumentStart> PyField_000_WriteDocumentStart = new System.Lazy<PyDelegate_000_WriteDocumentStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentStart>(0), true);
        /// <summary>
        /// WriteDocumentEnd has exactly the shape of WriteDocumentStart, so only the slot number
        /// tells them apart. Swapping 0 and 1 would call the other host function without any type
        /// error.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteDocumentEnd(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, global::Aspose.WrpGen.Interop.VariantArg a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_WriteDocumentEnd> PyField_000_WriteDocumentEnd = new System.Lazy<PyDelegate_000_WriteDocumentEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentEnd>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteSlideStart(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, global::Aspose.WrpGen.Interop.VariantArg a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_WriteSlideStart> PyField_000_WriteSlideStart = new System.Lazy<PyDelegate_000_WriteSlideStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideStart>(2), true);
        /// <summary>
        /// The slide pair has its start at 2 and its end at 3, in the same start-then-end order as
        /// the document pair.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteSlideEnd(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, global::Aspose.WrpGen.Interop.VariantArg a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_WriteSlideEnd> PyField_000_WriteSlideEnd = new System.Lazy<PyDelegate_000_WriteSlideEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideEnd>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteShapeStart(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, global::Aspose.WrpGen.Interop.VariantArg a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_WriteShapeStart> PyField_000_WriteShapeStart = new System.Lazy<PyDelegate_000_WriteShapeStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeStart>(4), true);
        /// <summary>
        /// The shape pair at 4 and 5 closes the Write callbacks.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteShapeEnd(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg a1, global::Aspose.WrpGen.Interop.VariantArg a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_WriteShapeEnd> PyField_000_WriteShapeEnd = new System.Lazy<PyDelegate_000_WriteShapeEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeEnd>(5), true);
        /// <summary>
        /// The single getter writes its result as a VariantArg through a1 and has no setter slot,
        /// so 6 is the highest number in this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHtmlFormattingController(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController> PyField_000_Get_AsIHtmlFormattingController = new System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHtmlFormattingController>(6), true);
    }
}
