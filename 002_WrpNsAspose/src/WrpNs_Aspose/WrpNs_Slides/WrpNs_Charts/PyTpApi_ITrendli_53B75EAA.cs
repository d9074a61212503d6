// Written from its callers (RwpCs_ITrendli_53B75EAA.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using WrpNs_Aspose.WrpNs_Slides;
    using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    /// <summary>
    /// Defines the host callbacks a reverse wrapper uses for AddTextFrameForOverriding and for
    /// get/set pairs covering name, type, format, backward, forward, intercept, equation and
    /// R-squared display flags, order and period. It also covers read-only getters for the legend
    /// entry, text frame, text format, chart, slide, presentation and five interface views. Each
    /// delegate type fixes one stdcall signature, and its static Lazy resolves a delegate of that
    /// type from ExchangeHost.GetPyToCsReglTpFx under slots 0 to 31 on first read of Value, then
    /// keeps it. Every call takes an IntPtr first and an IntPtr* last and returns int; only
    /// AddTextFrameForOverriding adds an input and an output between them.
    /// </summary>
    internal static class PyTpApi_ITrendli_53B75EAA
    {
        /// <summary>
        /// This is the one method in the class, so it has four parameters. a1 is an input sent as a
        /// raw IntPtr, a2 receives the result as a VariantArg, and the trailing IntPtr* moves to a3
        /// so it stays last.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddTextFrameForOverriding(System.IntPtr a0, IntPtr a1, VariantArg* a2, IntPtr* a3);
        /// <summary>
        /// The method takes slot 0 because it appears first; the property callbacks start at 1.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_AddTextFrameForOverriding> PyField_000_AddTextFrameForOverriding = new System.Lazy<PyDelegate_000_AddTextFrameForOverriding>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddTextFrameForOverriding>(0), true);
        /// <summary>
        /// The name is read back as a PyStringArg written through a pointer. The setter sends the
        /// new name as a bare IntPtr, so reading and writing use different representations.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TrendlineName(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TrendlineName> PyField_000_Get_TrendlineName = new System.Lazy<PyDelegate_000_Get_TrendlineName>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TrendlineName>(1), true);
        /// <summary>
        /// Slot 2 immediately follows the name getter; each get/set pair from here through slot 20
        /// sits in adjacent slots, getter first.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TrendlineName(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TrendlineName> PyField_000_Set_TrendlineName = new System.Lazy<PyDelegate_000_Set_TrendlineName>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TrendlineName>(2), true);
        /// <summary>
        /// The trendline type crosses as a plain four-byte int, read through int* and written by
        /// value in slot 4.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TrendlineType(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TrendlineType> PyField_000_Get_TrendlineType = new System.Lazy<PyDelegate_000_Get_TrendlineType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TrendlineType>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TrendlineType(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TrendlineType> PyField_000_Set_TrendlineType = new System.Lazy<PyDelegate_000_Set_TrendlineType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TrendlineType>(4), true);
        /// <summary>
        /// Format is an object, so the getter writes a VariantArg through its pointer. The setter
        /// in slot 6 takes a VariantArg by value, which copies the whole value into the call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new System.Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Format(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Format> PyField_000_Set_Format = new System.Lazy<PyDelegate_000_Set_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Format>(6), true);
        /// <summary>
        /// Backward, Forward and Intercept share one shape: a double* for reading and a double by
        /// value for writing, in slots 7/8, 9/10 and 11/12.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Backward(System.IntPtr a0, double* a1, IntPtr* a2);
        /// <summary>
        /// Being a full eight-byte double, a value such as 0.1 passes through unchanged, unlike a
        /// float signature where it would be rounded to single precision.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Backward> PyField_000_Get_Backward = new System.Lazy<PyDelegate_000_Get_Backward>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Backward>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Backward(System.IntPtr a0, double a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Backward> PyField_000_Set_Backward = new System.Lazy<PyDelegate_000_Set_Backward>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Backward>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Forward(System.IntPtr a0, double* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Forward> PyField_000_Get_Forward = new System.Lazy<PyDelegate_000_Get_Forward>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Forward>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Forward(System.IntPtr a0, double a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Forward> PyField_000_Set_Forward = new System.Lazy<PyDelegate_000_Set_Forward>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Forward>(10), true);
        /// <summary>
        /// Intercept uses the same double shapes as Backward and Forward, in slots 11 and 12.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Intercept(System.IntPtr a0, double* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Intercept> PyField_000_Get_Intercept = new System.Lazy<PyDelegate_000_Get_Intercept>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Intercept>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Intercept(System.IntPtr a0, double a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Intercept> PyField_000_Set_Intercept = new System.Lazy<PyDelegate_000_Set_Intercept>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Intercept>(12), true);
        /// <summary>
        /// The getter reads a one-byte .NET bool through an unmarshalled pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisplayEquation(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DisplayEquation> PyField_000_Get_DisplayEquation = new System.Lazy<PyDelegate_000_Get_DisplayEquation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisplayEquation>(13), true);
        /// <summary>
        /// MarshalAs I1 sends the flag as one byte, 1 for true and 0 for false, instead of the
        /// four-byte BOOL a bool parameter gets by default. Reading and writing this property
        /// therefore both use one byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisplayEquation(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DisplayEquation> PyField_000_Set_DisplayEquation = new System.Lazy<PyDelegate_000_Set_DisplayEquation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisplayEquation>(14), true);
        /// <summary>
        /// Order crosses as a single byte, through byte* when read and by value when written, so
        /// only 0 to 255 can be carried. For example, an int 300 cast to byte in an unchecked
        /// context becomes 44 (300 minus 256).
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Order(System.IntPtr a0, byte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Order> PyField_000_Get_Order = new System.Lazy<PyDelegate_000_Get_Order>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Order>(15), true);
        /// <summary>
        /// The setter's byte parameter is a one-byte blittable value, so it passes without
        /// conversion. Any narrowing from a wider number has to happen before this call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Order(System.IntPtr a0, byte a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Order> PyField_000_Set_Order = new System.Lazy<PyDelegate_000_Set_Order>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Order>(16), true);
        /// <summary>
        /// Period uses the same one-byte shapes as Order, in slots 17 and 18, with the same 0 to
        /// 255 range.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Period(System.IntPtr a0, byte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Period> PyField_000_Get_Period = new System.Lazy<PyDelegate_000_Get_Period>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Period>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Period(System.IntPtr a0, byte a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Period> PyField_000_Set_Period = new System.Lazy<PyDelegate_000_Set_Period>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Period>(18), true);
        /// <summary>
        /// DisplayRSquaredValue mirrors DisplayEquation: a one-byte bool read through a pointer in
        /// slot 19.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisplayRSquaredValue(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DisplayRSquaredValue> PyField_000_Get_DisplayRSquaredValue = new System.Lazy<PyDelegate_000_Get_DisplayRSquaredValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisplayRSquaredValue>(19), true);
        /// <summary>
        /// As with DisplayEquation, I1 makes the written flag one byte wide.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisplayRSquaredValue(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DisplayRSquaredValue> PyField_000_Set_DisplayRSquaredValue = new System.Lazy<PyDelegate_000_Set_DisplayRSquaredValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisplayRSquaredValue>(20), true);
        /// <summary>
        /// From slot 21 to 31, every member is read-only and returns an object through a VariantArg
        /// pointer; none has a setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RelatedLegendEntry(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_RelatedLegendEntry> PyField_000_Get_RelatedLegendEntry = new System.Lazy<PyDelegate_000_Get_RelatedLegendEntry>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RelatedLegendEntry>(21), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIOverridableText(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIOverridableText> PyField_000_Get_AsIOverridableText = new System.Lazy<PyDelegate_000_Get_AsIOverridableText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIOverridableText>(22), true);
        /// <summary>
        /// Reading the overriding text frame (slot 23) is a separate callback from
        /// AddTextFrameForOverriding (slot 0), so each resolves its own delegate.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFrameForOverriding(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextFrameForOverriding> PyField_000_Get_TextFrameForOverriding = new System.Lazy<PyDelegate_000_Get_TextFrameForOverriding>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrameForOverriding>(23), true);
        /// <summary>
        /// This view sits in slot 24, ahead of TextFormat in slot 25.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new System.Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(24), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFormat(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new System.Lazy<PyDelegate_000_Get_TextFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(25), true);
        /// <summary>
        /// Each interface view is followed by the object it leads to: AsIChartComponent then Chart
        /// (26/27), AsISlideComponent then Slide (28/29), AsIPresentationComponent then
        /// Presentation (30/31).
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new System.Lazy<PyDelegate_000_Get_AsIChartComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(26), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new System.Lazy<PyDelegate_000_Get_Chart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(27), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(28), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(29), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 30 is the presentation view, which precedes the Presentation getter.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(30), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 31 ends the list; a member appended after it would take 32.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(31), true);
    }
}
