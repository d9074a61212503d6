// Written from its callers (ITextFra_RwpCs.g.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds the text frame callbacks that a reverse wrapper uses on its Python object. These are
    /// editing calls (joining portions, highlighting, splitting and replacing), followed by getters
    /// for paragraphs, text, format, hyperlink queries, parent shape and cell, slide and
    /// presentation. Each stdcall delegate shape is paired with a Lazy field that fetches the host
    /// function once by slot, from 0 to 19 in declaration order. Overloads share a name and differ
    /// by numeric prefix and argument count. Text is the only property with a setter, and every
    /// other getter fills a VariantArg.
    /// </summary>
    internal static class PyTpApi_ITextFra_2CD74822
    {
        /// <summary>
        /// JoinPortionsWithSameFormatting takes no arguments beyond a0, so its shape holds only a0
        /// and the trailing pointer a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(System.IntPtr a0, nint* a1);
        internal static readonly System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = new System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(0), true);
        /// <summary>
        /// The first HighlightText overload passes its two arguments as bare nint values, with no
        /// VariantArg, and sits on slot 1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_HighlightText(System.IntPtr a0, nint a1, nint a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_HighlightText> PyField_000_HighlightText = new System.Lazy<PyDelegate_000_HighlightText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_HighlightText>(1), true);
        /// <summary>
        /// SplitTextByColumns sits between the HighlightText overloads, so it takes slot 2 and the
        /// 001 overload lands on slot 3 rather than directly after slot 1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SplitTextByColumns(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_SplitTextByColumns> PyField_000_SplitTextByColumns = new System.Lazy<PyDelegate_000_SplitTextByColumns>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SplitTextByColumns>(2), true);
        /// <summary>
        /// The 001 overload adds one VariantArg passed by value as a3, which pushes the trailing
        /// pointer to a4.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_HighlightText(System.IntPtr a0, nint a1, nint a2, VariantArg a3, nint* a4);
        internal static readonly System.Lazy<PyDelegate_001_HighlightText> PyField_001_HighlightText = new System.Lazy<PyDelegate_001_HighlightText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_HighlightText>(3), true);
        /// <summary>
        /// The 002 overload adds a second by-value VariantArg, so a3 and a4 are both structs and
        /// the trailing pointer moves to a5. Each overload has its own delegate type, so calling
        /// one field with another overload's arguments cannot compile.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_HighlightText(System.IntPtr a0, nint a1, nint a2, VariantArg a3, VariantArg a4, nint* a5);
        internal static readonly System.Lazy<PyDelegate_002_HighlightText> PyField_002_HighlightText = new System.Lazy<PyDelegate_002_HighlightText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_HighlightText>(4), true);
        /// <summary>
        /// HighlightRegex follows the HighlightText pattern: overload 000 passes two nint values,
        /// and overload 001 adds a by-value VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_HighlightRegex(System.IntPtr a0, nint a1, nint a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_HighlightRegex> PyField_000_HighlightRegex = new System.Lazy<PyDelegate_000_HighlightRegex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_HighlightRegex>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_HighlightRegex(System.IntPtr a0, nint a1, nint a2, VariantArg a3, nint* a4);
        internal static readonly System.Lazy<PyDelegate_001_HighlightRegex> PyField_001_HighlightRegex = new System.Lazy<PyDelegate_001_HighlightRegex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_HighlightRegex>(6), true);
        /// <summary>
        /// ReplaceText has the same shape as the 002 HighlightText overload, two nint values
        /// followed by two VariantArg values, yet it keeps its own delegate type and slot 7.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ReplaceText(System.IntPtr a0, nint a1, nint a2, VariantArg a3, VariantArg a4, nint* a5);
        internal static readonly System.Lazy<PyDelegate_000_ReplaceText> PyField_000_ReplaceText = new System.Lazy<PyDelegate_000_ReplaceText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ReplaceText>(7), true);
        /// <summary>
        /// ReplaceRegex takes only two nint arguments, the same as the 000 HighlightRegex shape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ReplaceRegex(System.IntPtr a0, nint a1, nint a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_ReplaceRegex> PyField_000_ReplaceRegex = new System.Lazy<PyDelegate_000_ReplaceRegex>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ReplaceRegex>(8), true);
        /// <summary>
        /// Paragraphs, on slot 9, is the first property getter and follows the nine method slots 0
        /// to 8.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Paragraphs(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Paragraphs> PyField_000_Get_Paragraphs = new System.Lazy<PyDelegate_000_Get_Paragraphs>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Paragraphs>(9), true);
        /// <summary>
        /// Text comes back through a PyStringArg pointer that the callee fills, while the setter on
        /// slot 11 takes the new text as a nint, so strings use a different shape in each
        /// direction.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Text(System.IntPtr a0, PyStringArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Text> PyField_000_Get_Text = new System.Lazy<PyDelegate_000_Get_Text>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Text>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Text(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Text> PyField_000_Set_Text = new System.Lazy<PyDelegate_000_Set_Text>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Text>(11), true);
        /// <summary>
        /// Format, hyperlink queries, parent shape and parent cell each come back through a
        /// VariantArg that the callee fills, one slot apiece from 12 to 15.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFrameFormat(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextFrameFormat> PyField_000_Get_TextFrameFormat = new System.Lazy<PyDelegate_000_Get_TextFrameFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrameFormat>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HyperlinkQueries> PyField_000_Get_HyperlinkQueries = new System.Lazy<PyDelegate_000_Get_HyperlinkQueries>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkQueries>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentShape(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ParentShape> PyField_000_Get_ParentShape = new System.Lazy<PyDelegate_000_Get_ParentShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentShape>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentCell(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ParentCell> PyField_000_Get_ParentCell = new System.Lazy<PyDelegate_000_Get_ParentCell>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentCell>(15), true);
        /// <summary>
        /// The casting getter AsISlideComponent on slot 16 sits beside Slide on 17, and
        /// AsIPresentationComponent on 18 sits beside Presentation on 19. Each returns its object
        /// through a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(16), true);
        /// <summary>
        /// As with every field here, passing true to Lazy makes the first read of Value call
        /// GetPyToCsReglTpFx only once, even under concurrent access. If that call throws, the
        /// exception is cached and rethrown on later reads.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 19 is the last one. A member added after it takes 20, while inserting one earlier
        /// changes the slot that every later field fetches.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(19), true);
    }
}
