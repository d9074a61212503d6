/*
 * Holds lazily resolved, callable handles to native functions, one field and one delegate type for
 * each read accessor, write accessor or indexed lookup on a chart-series-like object. Each Lazy
 * field runs its factory at most once, on the first read of Value, and asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of the declared type under a fixed integer id.
 * After that, every caller on every thread shares the same cached delegate. The delegate types fix
 * the binary shape: stdcall, an nint self handle first, then either an output pointer (read) or a
 * by-value argument (write), then an nint* todecrefarg, with an int result. Nothing is resolved at
 * type load, so a failing lookup only shows up when that accessor is first used.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal static class PyTpApi_IChartSe_D4888D55
    {
        /// <summary>
        /// The true argument selects thread-safe, run-once initialization, so concurrent first
        /// callers all get one delegate instance. Under that mode, if the factory throws, Lazy
        /// caches the exception and rethrows it on every later Value read instead of retrying.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() =>
        {
            // The integer id is the only input that tells this lookup apart from the others. Each
            // field passes a different id, and the generic argument must match the delegate shape
            // that the id resolves to.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3782);
        }, true);

        /// <summary>
        /// Stdcall is declared explicitly so the runtime uses the callee-cleans-stack convention
        /// when marshaling on 32-bit targets. Every delegate in this class carries the same
        /// attribute.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3786);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The getters in this class differ only by id and by the pointee type of oarg_0. A getter
        /// that returns an object always writes into a VariantArg, while a scalar getter writes a
        /// plain primitive.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3784);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Getter and setter ids for the same property are consecutive numbers. For example,
        /// BubbleSizeRepresentation reads with 3780 and writes with 3781.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BubbleSizeRepresentation> PyField_000_Get_BubbleSizeRepresentation = new Lazy<PyDelegate_000_Get_BubbleSizeRepresentation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BubbleSizeRepresentation>(3780);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BubbleSizeRepresentation(nint self, int* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_BubbleSizeRepresentation> PyField_000_Set_BubbleSizeRepresentation = new Lazy<PyDelegate_000_Set_BubbleSizeRepresentation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BubbleSizeRepresentation>(3781);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BubbleSizeRepresentation(nint self, int iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BubbleSizeScale> PyField_000_Get_BubbleSizeScale = new Lazy<PyDelegate_000_Get_BubbleSizeScale>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BubbleSizeScale>(3777);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BubbleSizeScale(nint self, int* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_BubbleSizeScale> PyField_000_Set_BubbleSizeScale = new Lazy<PyDelegate_000_Set_BubbleSizeScale>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BubbleSizeScale>(3778);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BubbleSizeScale(nint self, int iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyDelegate_000_Get_Chart>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3783);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_DoughnutHoleSize> PyField_000_Get_DoughnutHoleSize = new Lazy<PyDelegate_000_Get_DoughnutHoleSize>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DoughnutHoleSize>(3775);
        }, true);

        /// <summary>
        /// The output is a single unsigned byte, so values from 0 to 255 round-trip through this
        /// slot. A setter with a wider type on the managed side would have to narrow the value
        /// before calling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DoughnutHoleSize(nint self, byte* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_DoughnutHoleSize> PyField_000_Set_DoughnutHoleSize = new Lazy<PyDelegate_000_Set_DoughnutHoleSize>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DoughnutHoleSize>(3776);
        }, true);

        /// <summary>
        /// The byte parameter mirrors the getter's width exactly. A caller holding an int must
        /// narrow it, and for example 300 cast unchecked to byte becomes 44.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DoughnutHoleSize(nint self, byte iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_FirstSliceAngle> PyField_000_Get_FirstSliceAngle = new Lazy<PyDelegate_000_Get_FirstSliceAngle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstSliceAngle>(3760);
        }, true);

        /// <summary>
        /// A ushort output holds 0 to 65535. The matching setter uses the same width, so a value
        /// read here can be written back without any conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FirstSliceAngle(nint self, ushort* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_FirstSliceAngle> PyField_000_Set_FirstSliceAngle = new Lazy<PyDelegate_000_Set_FirstSliceAngle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FirstSliceAngle>(3761);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FirstSliceAngle(nint self, ushort iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_GapDepth> PyField_000_Get_GapDepth = new Lazy<PyDelegate_000_Get_GapDepth>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GapDepth>(3758);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GapDepth(nint self, ushort* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_GapDepth> PyField_000_Set_GapDepth = new Lazy<PyDelegate_000_Set_GapDepth>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GapDepth>(3759);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GapDepth(nint self, ushort iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_GapWidth> PyField_000_Get_GapWidth = new Lazy<PyDelegate_000_Get_GapWidth>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GapWidth>(3756);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GapWidth(nint self, ushort* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_GapWidth> PyField_000_Set_GapWidth = new Lazy<PyDelegate_000_Set_GapWidth>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GapWidth>(3757);
        }, true);

        /// <summary>
        /// GapWidth and GapDepth use the same ushort shape as FirstSliceAngle and SecondPieSize. If
        /// one of these shapes is changed, its Get/Set pair must change together, or the two
        /// delegates will disagree on the width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GapWidth(nint self, ushort iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HasSeriesLines> PyField_000_Get_HasSeriesLines = new Lazy<PyDelegate_000_Get_HasSeriesLines>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasSeriesLines>(3764);
        }, true);

        /// <summary>
        /// The bool* output is a raw pointer to a one-byte managed bool, so nothing is marshaled on
        /// the way out. The callee must write exactly one byte there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasSeriesLines(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_HasSeriesLines> PyField_000_Set_HasSeriesLines = new Lazy<PyDelegate_000_Set_HasSeriesLines>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasSeriesLines>(3765);
        }, true);

        /// <summary>
        /// MarshalAs I1 makes the by-value bool cross as one byte. Without it, delegate marshaling
        /// defaults to a four-byte Win32 BOOL, which would not match the one-byte bool* the getter
        /// reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HasSeriesLines(nint self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HiLowLinesFormat> PyField_000_Get_HiLowLinesFormat = new Lazy<PyDelegate_000_Get_HiLowLinesFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HiLowLinesFormat>(3779);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HiLowLinesFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsColorVaried> PyField_000_Get_IsColorVaried = new Lazy<PyDelegate_000_Get_IsColorVaried>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsColorVaried>(3762);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsColorVaried(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_IsColorVaried> PyField_000_Set_IsColorVaried = new Lazy<PyDelegate_000_Set_IsColorVaried>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsColorVaried>(3763);
        }, true);

        /// <summary>
        /// The same one-byte bool marshaling as HasSeriesLines. IsColorVaried's getter and setter
        /// therefore agree on a single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsColorVaried(nint self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Overlap> PyField_000_Get_Overlap = new Lazy<PyDelegate_000_Get_Overlap>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Overlap>(3766);
        }, true);

        /// <summary>
        /// This is the only property here carried as a signed byte, so it covers -128 to 127. A
        /// negative value such as -50 travels unchanged as 0xCE.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Overlap(nint self, sbyte* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Overlap> PyField_000_Set_Overlap = new Lazy<PyDelegate_000_Set_Overlap>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Overlap>(3767);
        }, true);

        /// <summary>
        /// The sbyte parameter keeps the setter symmetric with the getter. Passing a byte-typed
        /// value would reinterpret anything above 127 as negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Overlap(nint self, sbyte iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_PieSplitBy> PyField_000_Get_PieSplitBy = new Lazy<PyDelegate_000_Get_PieSplitBy>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PieSplitBy>(3772);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PieSplitBy(nint self, int* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_PieSplitBy> PyField_000_Set_PieSplitBy = new Lazy<PyDelegate_000_Set_PieSplitBy>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PieSplitBy>(3773);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PieSplitBy(nint self, int iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_PieSplitCustomPoints> PyField_000_Get_PieSplitCustomPoints = new Lazy<PyDelegate_000_Get_PieSplitCustomPoints>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PieSplitCustomPoints>(3774);
        }, true);

        /// <summary>
        /// An object-valued read like the others, with the result placed in the caller's
        /// VariantArg. This property has no setter delegate in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PieSplitCustomPoints(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_PieSplitPosition> PyField_000_Get_PieSplitPosition = new Lazy<PyDelegate_000_Get_PieSplitPosition>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PieSplitPosition>(3770);
        }, true);

        /// <summary>
        /// The double output is eight bytes written straight through the pointer. It is the only
        /// floating-point property in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PieSplitPosition(nint self, double* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_PieSplitPosition> PyField_000_Set_PieSplitPosition = new Lazy<PyDelegate_000_Set_PieSplitPosition>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PieSplitPosition>(3771);
        }, true);

        /// <summary>
        /// The double travels by value on the native stack. Under stdcall, the callee removes those
        /// eight bytes before returning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PieSplitPosition(nint self, double iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_PlotOnSecondAxis> PyField_000_Get_PlotOnSecondAxis = new Lazy<PyDelegate_000_Get_PlotOnSecondAxis>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlotOnSecondAxis>(3753);
        }, true);

        /// <summary>
        /// This read-only bool has a getter but no setter here. It uses the same one-byte bool*
        /// output as the other bool getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlotOnSecondAxis(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3787);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SecondPieSize> PyField_000_Get_SecondPieSize = new Lazy<PyDelegate_000_Get_SecondPieSize>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SecondPieSize>(3768);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SecondPieSize(nint self, ushort* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_SecondPieSize> PyField_000_Set_SecondPieSize = new Lazy<PyDelegate_000_Set_SecondPieSize>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SecondPieSize>(3769);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SecondPieSize(nint self, ushort iarg_0, nint* todecrefarg);
        /// <summary>
        /// Series, Slide, Presentation, Chart and the As... accessors are all read-only object
        /// getters with the same VariantArg shape. They differ only in id.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Series> PyField_000_Get_Series = new Lazy<PyDelegate_000_Get_Series>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Series>(3754);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Series(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3785);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new Lazy<PyDelegate_000_Get_Type>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(3752);
        }, true);

        /// <summary>
        /// The int result is written through oarg_0, in the same way as BubbleSizeRepresentation
        /// and PieSplitBy.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(nint self, int* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_UpDownBars> PyField_000_Get_UpDownBars = new Lazy<PyDelegate_000_Get_UpDownBars>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UpDownBars>(3755);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UpDownBars(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Id 3788 is the highest in this class, and this is the only entry that is not a property
        /// accessor.
        /// </summary>
        internal static Lazy<PyDelegate_000_SqItem> PyField_000_SqItem = new Lazy<PyDelegate_000_SqItem>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SqItem>(3788);
        }, true);

        /// <summary>
        /// This entry takes an int in iarg_0 before its output, so its output slot is oarg_1 rather
        /// than oarg_0. A caller supplies the int by value and receives the result in the
        /// VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SqItem(nint self, int iarg_0, VariantArg* oarg_1, nint* todecrefarg);
    }
}
