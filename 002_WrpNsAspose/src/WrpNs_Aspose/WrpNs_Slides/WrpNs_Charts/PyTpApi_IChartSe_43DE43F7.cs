// Written from its callers (RwpCs_IChartSe_43DE43F7.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Supplies lazily fetched native callbacks for a wrapped interface with 68 members, covering
    /// per-series settings and the owning chart, slide and presentation. Each member pairs a
    /// StdCall delegate type with a static Lazy field. That field calls
    /// ExchangeHost.GetPyToCsReglTpFx with a fixed slot from 0 to 67 on its first Value access and
    /// keeps the returned delegate for later reads. Here every delegate takes the object as a
    /// PyObjectId passed by value, where the neighbouring classes use a pointer-sized handle.
    /// Getters write through a typed pointer and setters take the value directly; where both exist
    /// they hold consecutive slots, getter first, and from slot 48 onward the class has only
    /// getters.
    /// </summary>
    internal static class PyTpApi_IChartSe_43DE43F7
    {
        /// <summary>
        /// The handle goes in as a PyObjectId passed by value, so the callee gets its own copy of
        /// it. As with every delegate here, the result comes back through a pointer and the call
        /// ends with an IntPtr* slot.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetAutomaticSeriesColor(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// The true flag makes the Lazy thread-safe: concurrent first readers cause a single
        /// GetPyToCsReglTpFx call and all share its delegate. A failure in that call is cached by
        /// the Lazy and rethrown on every later Value access, with no retry.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetAutomaticSeriesColor> PyField_000_GetAutomaticSeriesColor = new System.Lazy<PyDelegate_000_GetAutomaticSeriesColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetAutomaticSeriesColor>(0), true);
        /// <summary>
        /// The result is a 32-bit signed int written through the pointer; the setter at slot 2
        /// sends the new value by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Explosion(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Explosion> PyField_000_Get_Explosion = new System.Lazy<PyDelegate_000_Get_Explosion>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Explosion>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Explosion(PyObjectId a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Explosion> PyField_000_Set_Explosion = new System.Lazy<PyDelegate_000_Set_Explosion>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Explosion>(2), true);
        /// <summary>
        /// The callee writes one byte through bool*, with no marshalling, since an unsafe bool
        /// pointer addresses the managed one-byte bool directly.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Smooth(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Smooth> PyField_000_Get_Smooth = new System.Lazy<PyDelegate_000_Get_Smooth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Smooth>(3), true);
        /// <summary>
        /// I1 forces a single-byte flag to match the getter at slot 3. Delegate marshalling would
        /// otherwise use a four-byte Win32 BOOL, and the two directions would disagree on width.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Smooth(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Smooth> PyField_000_Set_Smooth = new System.Lazy<PyDelegate_000_Set_Smooth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Smooth>(4), true);
        /// <summary>
        /// Marker has only a getter in this class, which fills a caller-owned VariantArg through
        /// the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Marker(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Marker> PyField_000_Get_Marker = new System.Lazy<PyDelegate_000_Get_Marker>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Marker>(5), true);
        /// <summary>
        /// Bar3DShape crosses as a plain int in both directions (slots 6 and 7); any mapping to a
        /// named value happens on the calling side.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bar3DShape(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Bar3DShape> PyField_000_Get_Bar3DShape = new System.Lazy<PyDelegate_000_Get_Bar3DShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bar3DShape>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Bar3DShape(PyObjectId a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Bar3DShape> PyField_000_Set_Bar3DShape = new System.Lazy<PyDelegate_000_Set_Bar3DShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Bar3DShape>(7), true);
        /// <summary>
        /// The name comes back as a VariantArg, unlike the number-format getters further down,
        /// which use PyStringArg. The two kinds of text result are read in different ways.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(8), true);
        /// <summary>
        /// The data point collection comes back in a VariantArg; the class offers no setter for it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DataPoints(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DataPoints> PyField_000_Get_DataPoints = new System.Lazy<PyDelegate_000_Get_DataPoints>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataPoints>(9), true);
        /// <summary>
        /// Type is read at slot 10 and written at slot 11, each as a 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new System.Lazy<PyDelegate_000_Get_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(PyObjectId a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new System.Lazy<PyDelegate_000_Set_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(11), true);
        /// <summary>
        /// The parent series group comes back in a VariantArg, and the class offers no setter for
        /// it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentSeriesGroup(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ParentSeriesGroup> PyField_000_Get_ParentSeriesGroup = new System.Lazy<PyDelegate_000_Get_ParentSeriesGroup>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentSeriesGroup>(12), true);
        /// <summary>
        /// Format is read-only here, as only a getter at slot 13 is declared.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new System.Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(13), true);
        /// <summary>
        /// Order uses slots 14 and 15. The factory passes these literals, so they, and not the
        /// field's position in the class, decide which callback is fetched.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Order(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Order> PyField_000_Get_Order = new System.Lazy<PyDelegate_000_Get_Order>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Order>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Order(PyObjectId a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Order> PyField_000_Set_Order = new System.Lazy<PyDelegate_000_Set_Order>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Order>(15), true);
        /// <summary>
        /// Labels and TrendLines, at slots 16 and 17, both come back as VariantArg results with no
        /// setters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Labels(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Labels> PyField_000_Get_Labels = new System.Lazy<PyDelegate_000_Get_Labels>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Labels>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TrendLines(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TrendLines> PyField_000_Get_TrendLines = new System.Lazy<PyDelegate_000_Get_TrendLines>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TrendLines>(17), true);
        /// <summary>
        /// The X and Y error-bar formats use separate getters at slots 18 and 19 with identical
        /// signatures, so only the slot literal tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ErrorBarsXFormat(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ErrorBarsXFormat> PyField_000_Get_ErrorBarsXFormat = new System.Lazy<PyDelegate_000_Get_ErrorBarsXFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ErrorBarsXFormat>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ErrorBarsYFormat(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ErrorBarsYFormat> PyField_000_Get_ErrorBarsYFormat = new System.Lazy<PyDelegate_000_Get_ErrorBarsYFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ErrorBarsYFormat>(19), true);
        /// <summary>
        /// Another one-byte flag pair, at slots 20 and 21: the getter reads through bool* and the
        /// setter sends I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlotOnSecondAxis(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PlotOnSecondAxis> PyField_000_Get_PlotOnSecondAxis = new System.Lazy<PyDelegate_000_Get_PlotOnSecondAxis>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlotOnSecondAxis>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlotOnSecondAxis(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PlotOnSecondAxis> PyField_000_Set_PlotOnSecondAxis = new System.Lazy<PyDelegate_000_Set_PlotOnSecondAxis>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlotOnSecondAxis>(21), true);
        /// <summary>
        /// The format text comes back in a PyStringArg that the callee fills. The setter at slot 23
        /// takes an IntPtr instead, which must stay valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberFormatOfValues(PyObjectId a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NumberFormatOfValues> PyField_000_Get_NumberFormatOfValues = new System.Lazy<PyDelegate_000_Get_NumberFormatOfValues>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberFormatOfValues>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberFormatOfValues(PyObjectId a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_NumberFormatOfValues> PyField_000_Set_NumberFormatOfValues = new System.Lazy<PyDelegate_000_Set_NumberFormatOfValues>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberFormatOfValues>(23), true);
        /// <summary>
        /// The X-values format pair takes slots 24 and 25, with the same shapes as the values pair
        /// at 22 and 23.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberFormatOfXValues(PyObjectId a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NumberFormatOfXValues> PyField_000_Get_NumberFormatOfXValues = new System.Lazy<PyDelegate_000_Get_NumberFormatOfXValues>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberFormatOfXValues>(24), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberFormatOfXValues(PyObjectId a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_NumberFormatOfXValues> PyField_000_Set_NumberFormatOfXValues = new System.Lazy<PyDelegate_000_Set_NumberFormatOfXValues>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberFormatOfXValues>(25), true);
        /// <summary>
        /// The Y-values format pair takes slots 26 and 27.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberFormatOfYValues(PyObjectId a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NumberFormatOfYValues> PyField_000_Get_NumberFormatOfYValues = new System.Lazy<PyDelegate_000_Get_NumberFormatOfYValues>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberFormatOfYValues>(26), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberFormatOfYValues(PyObjectId a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_NumberFormatOfYValues> PyField_000_Set_NumberFormatOfYValues = new System.Lazy<PyDelegate_000_Set_NumberFormatOfYValues>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberFormatOfYValues>(27), true);
        /// <summary>
        /// The bubble-size format pair takes slots 28 and 29. That completes the run of four string
        /// getter and setter pairs, which cover slots 22 through 29 and alternate getter and
        /// setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberFormatOfBubbleSizes(PyObjectId a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NumberFormatOfBubbleSizes> PyField_000_Get_NumberFormatOfBubbleSizes = new System.Lazy<PyDelegate_000_Get_NumberFormatOfBubbleSizes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberFormatOfBubbleSizes>(28), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberFormatOfBubbleSizes(PyObjectId a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_NumberFormatOfBubbleSizes> PyField_000_Set_NumberFormatOfBubbleSizes = new System.Lazy<PyDelegate_000_Set_NumberFormatOfBubbleSizes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberFormatOfBubbleSizes>(29), true);
        /// <summary>
        /// The flag pair at slots 30 and 31 follows the same one-byte rule as the other bool pairs.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InvertIfNegative(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_InvertIfNegative> PyField_000_Get_InvertIfNegative = new System.Lazy<PyDelegate_000_Get_InvertIfNegative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InvertIfNegative>(30), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_InvertIfNegative(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_InvertIfNegative> PyField_000_Set_InvertIfNegative = new System.Lazy<PyDelegate_000_Set_InvertIfNegative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InvertIfNegative>(31), true);
        /// <summary>
        /// The inverted fill colour comes back in a VariantArg with no setter, at slot 32.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InvertedSolidFillColor(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_InvertedSolidFillColor> PyField_000_Get_InvertedSolidFillColor = new System.Lazy<PyDelegate_000_Get_InvertedSolidFillColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InvertedSolidFillColor>(32), true);
        /// <summary>
        /// The related legend entry is a VariantArg result at slot 33.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RelatedLegendEntry(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_RelatedLegendEntry> PyField_000_Get_RelatedLegendEntry = new System.Lazy<PyDelegate_000_Get_RelatedLegendEntry>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RelatedLegendEntry>(33), true);
        /// <summary>
        /// The four Show* flag pairs fill slots 34 through 41, getter then setter, with each pair
        /// reading one byte through bool* and writing one byte through I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowInnerPoints(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowInnerPoints> PyField_000_Get_ShowInnerPoints = new System.Lazy<PyDelegate_000_Get_ShowInnerPoints>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowInnerPoints>(34), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowInnerPoints(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowInnerPoints> PyField_000_Set_ShowInnerPoints = new System.Lazy<PyDelegate_000_Set_ShowInnerPoints>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowInnerPoints>(35), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowOutlierPoints(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowOutlierPoints> PyField_000_Get_ShowOutlierPoints = new System.Lazy<PyDelegate_000_Get_ShowOutlierPoints>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowOutlierPoints>(36), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowOutlierPoints(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowOutlierPoints> PyField_000_Set_ShowOutlierPoints = new System.Lazy<PyDelegate_000_Set_ShowOutlierPoints>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowOutlierPoints>(37), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMeanMarkers(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowMeanMarkers> PyField_000_Get_ShowMeanMarkers = new System.Lazy<PyDelegate_000_Get_ShowMeanMarkers>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMeanMarkers>(38), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowMeanMarkers(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowMeanMarkers> PyField_000_Set_ShowMeanMarkers = new System.Lazy<PyDelegate_000_Set_ShowMeanMarkers>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMeanMarkers>(39), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMeanLine(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowMeanLine> PyField_000_Get_ShowMeanLine = new System.Lazy<PyDelegate_000_Get_ShowMeanLine>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMeanLine>(40), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowMeanLine(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowMeanLine> PyField_000_Set_ShowMeanLine = new System.Lazy<PyDelegate_000_Set_ShowMeanLine>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMeanLine>(41), true);
        /// <summary>
        /// QuartileMethod crosses as a 32-bit int at slots 42 and 43.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_QuartileMethod(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_QuartileMethod> PyField_000_Get_QuartileMethod = new System.Lazy<PyDelegate_000_Get_QuartileMethod>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_QuartileMethod>(42), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_QuartileMethod(PyObjectId a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_QuartileMethod> PyField_000_Set_QuartileMethod = new System.Lazy<PyDelegate_000_Set_QuartileMethod>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_QuartileMethod>(43), true);
        /// <summary>
        /// Connector-line display is a flag pair at slots 44 and 45.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowConnectorLines(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowConnectorLines> PyField_000_Get_ShowConnectorLines = new System.Lazy<PyDelegate_000_Get_ShowConnectorLines>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowConnectorLines>(44), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowConnectorLines(PyObjectId a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowConnectorLines> PyField_000_Set_ShowConnectorLines = new System.Lazy<PyDelegate_000_Set_ShowConnectorLines>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowConnectorLines>(45), true);
        /// <summary>
        /// ParentLabelLayout is an int pair at slots 46 and 47; it is the last member in this class
        /// that has a setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentLabelLayout(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ParentLabelLayout> PyField_000_Get_ParentLabelLayout = new System.Lazy<PyDelegate_000_Get_ParentLabelLayout>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentLabelLayout>(46), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ParentLabelLayout(PyObjectId a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ParentLabelLayout> PyField_000_Set_ParentLabelLayout = new System.Lazy<PyDelegate_000_Set_ParentLabelLayout>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ParentLabelLayout>(47), true);
        /// <summary>
        /// From here to slot 67 every member is a getter with no matching setter, starting with
        /// this int result at slot 48.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BubbleSizeScale(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BubbleSizeScale> PyField_000_Get_BubbleSizeScale = new System.Lazy<PyDelegate_000_Get_BubbleSizeScale>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BubbleSizeScale>(48), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasUpDownBars(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HasUpDownBars> PyField_000_Get_HasUpDownBars = new System.Lazy<PyDelegate_000_Get_HasUpDownBars>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasUpDownBars>(49), true);
        /// <summary>
        /// GapWidth and GapDepth each return a 32-bit signed int, from slots 50 and 51.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GapWidth(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GapWidth> PyField_000_Get_GapWidth = new System.Lazy<PyDelegate_000_Get_GapWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GapWidth>(50), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GapDepth(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GapDepth> PyField_000_Get_GapDepth = new System.Lazy<PyDelegate_000_Get_GapDepth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GapDepth>(51), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsColorVaried(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsColorVaried> PyField_000_Get_IsColorVaried = new System.Lazy<PyDelegate_000_Get_IsColorVaried>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsColorVaried>(52), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasSeriesLines(PyObjectId a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HasSeriesLines> PyField_000_Get_HasSeriesLines = new System.Lazy<PyDelegate_000_Get_HasSeriesLines>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasSeriesLines>(53), true);
        /// <summary>
        /// Overlap is the only signed one-byte result here, so it ranges from -128 to 127. A callee
        /// storing the bit pattern 156 would be read back as -100.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Overlap(PyObjectId a0, sbyte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Overlap> PyField_000_Get_Overlap = new System.Lazy<PyDelegate_000_Get_Overlap>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Overlap>(54), true);
        /// <summary>
        /// The result is an unsigned 16-bit value from 0 to 65535, so negative numbers cannot come
        /// back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SecondPieSize(PyObjectId a0, ushort* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SecondPieSize> PyField_000_Get_SecondPieSize = new System.Lazy<PyDelegate_000_Get_SecondPieSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SecondPieSize>(55), true);
        /// <summary>
        /// This is the only double result in the class, giving full 64-bit precision where the
        /// other numeric getters here return integers.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PieSplitPosition(PyObjectId a0, double* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PieSplitPosition> PyField_000_Get_PieSplitPosition = new System.Lazy<PyDelegate_000_Get_PieSplitPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PieSplitPosition>(56), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PieSplitBy(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PieSplitBy> PyField_000_Get_PieSplitBy = new System.Lazy<PyDelegate_000_Get_PieSplitBy>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PieSplitBy>(57), true);
        /// <summary>
        /// The result is one unsigned byte, from 0 to 255.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DoughnutHoleSize(PyObjectId a0, byte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DoughnutHoleSize> PyField_000_Get_DoughnutHoleSize = new System.Lazy<PyDelegate_000_Get_DoughnutHoleSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DoughnutHoleSize>(58), true);
        /// <summary>
        /// Like the second pie size, the angle is an unsigned 16-bit value from 0 to 65535.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FirstSliceAngle(PyObjectId a0, ushort* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FirstSliceAngle> PyField_000_Get_FirstSliceAngle = new System.Lazy<PyDelegate_000_Get_FirstSliceAngle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstSliceAngle>(59), true);
        /// <summary>
        /// The custom split points come back in a VariantArg at slot 60.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PieSplitCustomPoints(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PieSplitCustomPoints> PyField_000_Get_PieSplitCustomPoints = new System.Lazy<PyDelegate_000_Get_PieSplitCustomPoints>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PieSplitCustomPoints>(60), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BubbleSizeRepresentation(PyObjectId a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BubbleSizeRepresentation> PyField_000_Get_BubbleSizeRepresentation = new System.Lazy<PyDelegate_000_Get_BubbleSizeRepresentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BubbleSizeRepresentation>(61), true);
        /// <summary>
        /// The AsI* getters at slots 62, 64 and 66 each return the same object viewed through
        /// another interface, as a VariantArg. Each is followed by the getter for the owning chart,
        /// slide or presentation.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new System.Lazy<PyDelegate_000_Get_AsIChartComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(62), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new System.Lazy<PyDelegate_000_Get_Chart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(63), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(64), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(65), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(66), true);
        /// <summary>
        /// Slot 67 is the last of the 68 slots (0 to 67) this class requests.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(PyObjectId a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(67), true);
    }
}
