// Written from its callers (RwpCs_IVideoPl_CF850053.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Each callback gets a delegate type followed by a Lazy field that resolves it, at indices 0
    /// through 12 in declaration order. The indices start again at 0 in every class of this
    /// namespace, so an index has meaning only together with the class it appears in.
    /// </summary>
    internal static class PyTpApi_IVideoPl_CF850053
    {
        /// <summary>
        /// StdCall must match the convention of the function the host returns. A mismatch would
        /// unbalance the stack or scramble the arguments on platforms where the convention matters.
        /// The delegate is declared unsafe only because its trailing parameter is a raw nint
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteDocumentStart(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        /// <summary>
        /// Passing true makes the Lazy use LazyThreadSafetyMode.ExecutionAndPublication. The first
        /// read of Value calls GetPyToCsReglTpFx with index 0 exactly once, even when several
        /// threads race to read it. Every later read returns the same cached delegate. If the
        /// factory throws, that exception is cached and thrown again on every later read, so a
        /// failed lookup is never retried.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_WriteDocumentStart> PyField_000_WriteDocumentStart = new System.Lazy<PyDelegate_000_WriteDocumentStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentStart>(0), true);
        /// <summary>
        /// WriteDocumentEnd has the same four-parameter shape as WriteDocumentStart: an IntPtr, two
        /// VariantArg values passed by value, and a trailing nint pointer. The five delegates after
        /// it, through FormatShape, repeat this shape exactly.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteDocumentEnd(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        /// <summary>
        /// Index 1 follows WriteDocumentStart's 0. The seven Write and Format delegates share
        /// identical signatures, so their types cannot reveal an index paired with the wrong
        /// member. Each number must stay equal to the member's position in the sequence.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_WriteDocumentEnd> PyField_000_WriteDocumentEnd = new System.Lazy<PyDelegate_000_WriteDocumentEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentEnd>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteSlideStart(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        /// <summary>
        /// WriteSlideStart takes index 2, continuing the strict one-per-field count from 0.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_WriteSlideStart> PyField_000_WriteSlideStart = new System.Lazy<PyDelegate_000_WriteSlideStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideStart>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteSlideEnd(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_WriteSlideEnd> PyField_000_WriteSlideEnd = new System.Lazy<PyDelegate_000_WriteSlideEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideEnd>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteShapeStart(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        /// <summary>
        /// WriteShapeStart takes index 4. It sits between the slide pair at 2 and 3 and its own end
        /// callback at 5.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_WriteShapeStart> PyField_000_WriteShapeStart = new System.Lazy<PyDelegate_000_WriteShapeStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeStart>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteShapeEnd(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_WriteShapeEnd> PyField_000_WriteShapeEnd = new System.Lazy<PyDelegate_000_WriteShapeEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeEnd>(5), true);
        /// <summary>
        /// FormatShape is the last of the seven same-shaped delegates. Only its name distinguishes
        /// it from WriteShapeEnd.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FormatShape(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        /// <summary>
        /// Index 6 closes the run of same-shaped delegates that began at 0.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_FormatShape> PyField_000_FormatShape = new System.Lazy<PyDelegate_000_FormatShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FormatShape>(6), true);
        /// <summary>
        /// This is the widest signature in the class. After the IntPtr it takes an int and four
        /// nint values by value, then two pointers: an int pointer and the usual trailing nint
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetObjectStoringLocation(System.IntPtr a0, int a1, nint a2, nint a3, nint a4, nint a5, int* a6, nint* a7);
        /// <summary>
        /// Index 7 is the first slot whose delegate differs in shape from its neighbours.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetObjectStoringLocation> PyField_000_GetObjectStoringLocation = new System.Lazy<PyDelegate_000_GetObjectStoringLocation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetObjectStoringLocation>(7), true);
        /// <summary>
        /// GetUrl takes two int values and passes its PyStringArg by address rather than by value,
        /// followed by the trailing nint pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetUrl(System.IntPtr a0, int a1, int a2, PyStringArg* a3, nint* a4);
        internal static readonly System.Lazy<PyDelegate_000_GetUrl> PyField_000_GetUrl = new System.Lazy<PyDelegate_000_GetUrl>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetUrl>(8), true);
        /// <summary>
        /// SaveExternal has one int and one nint by value, then the trailing pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SaveExternal(System.IntPtr a0, int a1, nint a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_SaveExternal> PyField_000_SaveExternal = new System.Lazy<PyDelegate_000_SaveExternal>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SaveExternal>(9), true);
        /// <summary>
        /// Each of the three Get_As delegates takes no input after the IntPtr. It has only a
        /// VariantArg pointer and the trailing nint pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHtmlFormattingController(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController> PyField_000_Get_AsIHtmlFormattingController = new System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHtmlFormattingController>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISvgShapeFormattingController(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Index 11 sits between the two other Get_As accessors at 10 and 12.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISvgShapeFormattingController> PyField_000_Get_AsISvgShapeFormattingController = new System.Lazy<PyDelegate_000_Get_AsISvgShapeFormattingController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISvgShapeFormattingController>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsILinkEmbedController(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Index 12 is the highest in this class. A member added after it in declaration order
        /// would take 13.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsILinkEmbedController> PyField_000_Get_AsILinkEmbedController = new System.Lazy<PyDelegate_000_Get_AsILinkEmbedController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsILinkEmbedController>(12), true);
    }
}
