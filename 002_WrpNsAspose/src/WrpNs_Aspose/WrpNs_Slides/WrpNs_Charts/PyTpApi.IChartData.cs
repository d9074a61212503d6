/*
 * Three static classes hold native entry points for chart data calls, each one resolved lazily
 * from ExchangeHost.GetPyToCsReglTpFx by an integer id and typed as a StdCall delegate. Every
 * delegate takes a nint self handle first and a nint* todecrefarg last, and returns an int. Inputs
 * come in between as iarg_N parameters, and results are written through pointer parameters. Each
 * id must stay matched to its delegate signature, because the returned function is called with
 * exactly the declared parameter layout. Nothing is resolved until a field's Value is first read.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers.Binary;
using System.Runtime.InteropServices;
using WrpGen_Sl = WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Groups sixteen entry points whose ids run consecutively from 3508 through 3523, one id per
    /// field.
    /// </summary>
    internal static class PyTpApi_IChartDa_90183628
    {
        /// <summary>
        /// Passing true to Lazy selects ExecutionAndPublication mode, so the factory runs at most
        /// once even under concurrent first access. If GetPyToCsReglTpFx throws, Lazy caches that
        /// exception and rethrows it on every later read of Value instead of retrying.
        /// </summary>
        internal static Lazy<PyDelegate_000_ReadWorkbookStream> PyField_000_ReadWorkbookStream = new Lazy<PyDelegate_000_ReadWorkbookStream>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ReadWorkbookStream>(3508); }, true);
        /// <summary>
        /// StdCall must agree with how the resolved function expects to be called, or the stack and
        /// arguments are read wrongly. The result goes out through the VariantArg pointer named
        /// resarg, so the caller supplies storage for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ReadWorkbookStream(nint self, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Unlike the read call, the VariantArg here is passed by value as an input (iarg_0), and
        /// only the int return comes back.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteWorkbookStream> PyField_000_WriteWorkbookStream = new Lazy<PyDelegate_000_WriteWorkbookStream>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteWorkbookStream>(3509); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteWorkbookStream(nint self, VariantArg iarg_0, nint* todecrefarg);
        /// <summary>
        /// The range is passed in as a nint handle, while GetRange below hands one back through a
        /// PyStringArg pointer, so the two directions do not use the same representation.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetRange> PyField_000_SetRange = new Lazy<PyDelegate_000_SetRange>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetRange>(3510); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetRange(nint self, nint iarg_0, nint* todecrefarg);
        /// <summary>
        /// The caller must provide a writable PyStringArg for resarg before invoking.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetRange> PyField_000_GetRange = new Lazy<PyDelegate_000_GetRange>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetRange>(3511); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetRange(nint self, PyStringArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Takes no inputs and writes no output pointer, so only the int return and todecrefarg
        /// carry anything back.
        /// </summary>
        internal static Lazy<PyDelegate_000_SwitchRowColumn> PyField_000_SwitchRowColumn = new Lazy<PyDelegate_000_SwitchRowColumn>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SwitchRowColumn>(3512); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SwitchRowColumn(nint self, nint* todecrefarg);
        /// <summary>
        /// Overload 000 of SetExternalWorkbook takes only the nint argument and is bound to id
        /// 3513. Overload 001 below adds a flag and has its own id, so each overload resolves to
        /// its own function.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetExternalWorkbook> PyField_000_SetExternalWorkbook = new Lazy<PyDelegate_000_SetExternalWorkbook>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetExternalWorkbook>(3513); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetExternalWorkbook(nint self, nint iarg_0, nint* todecrefarg);
        /// <summary>
        /// The extra bool is marshalled as a single byte (UnmanagedType.I1), not the default
        /// four-byte Win32 BOOL. If the attribute were dropped, the callee would read the wrong
        /// width.
        /// </summary>
        internal static Lazy<PyDelegate_001_SetExternalWorkbook> PyField_001_SetExternalWorkbook = new Lazy<PyDelegate_001_SetExternalWorkbook>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetExternalWorkbook>(3514); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetExternalWorkbook(nint self, nint iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, nint* todecrefarg);
        /// <summary>
        /// Property getters in these classes return through a pointer named oarg_0, while method
        /// calls use resarg. Both point at caller-owned storage that the callee fills.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ChartDataWorkbook> PyField_000_Get_ChartDataWorkbook = new Lazy<PyDelegate_000_Get_ChartDataWorkbook>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ChartDataWorkbook>(3515); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ChartDataWorkbook(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Same shape as the other VariantArg getters; only the id (3516) selects which function is
        /// bound.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Series> PyField_000_Get_Series = new Lazy<PyDelegate_000_Get_Series>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Series>(3516); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Series(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SeriesGroups> PyField_000_Get_SeriesGroups = new Lazy<PyDelegate_000_Get_SeriesGroups>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SeriesGroups>(3517); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SeriesGroups(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Categories> PyField_000_Get_Categories = new Lazy<PyDelegate_000_Get_Categories>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Categories>(3518); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Categories(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The output is a raw bool* with no MarshalAs. Because a pointer is passed as-is, the
        /// callee writes straight into a one-byte C# bool with no marshalling conversion.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UseSecondaryCategories> PyField_000_Get_UseSecondaryCategories = new Lazy<PyDelegate_000_Get_UseSecondaryCategories>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseSecondaryCategories>(3519); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UseSecondaryCategories(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The setter pairs with the getter above but passes its value by value, marshalled as I1.
        /// Reading and writing both use one byte.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_UseSecondaryCategories> PyField_000_Set_UseSecondaryCategories = new Lazy<PyDelegate_000_Set_UseSecondaryCategories>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UseSecondaryCategories>(3520); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UseSecondaryCategories(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SecondaryCategories> PyField_000_Get_SecondaryCategories = new Lazy<PyDelegate_000_Get_SecondaryCategories>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SecondaryCategories>(3521); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SecondaryCategories(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The value comes back as a plain int through int*, with no enum type in the signature.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DataSourceType> PyField_000_Get_DataSourceType = new Lazy<PyDelegate_000_Get_DataSourceType>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceType>(3522); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DataSourceType(nint self, int* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Shares the PyStringArg output form with GetRange, but under the getter naming, oarg_0.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ExternalWorkbookPath> PyField_000_Get_ExternalWorkbookPath = new Lazy<PyDelegate_000_Get_ExternalWorkbookPath>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExternalWorkbookPath>(3523); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExternalWorkbookPath(nint self, PyStringArg* oarg_0, nint* todecrefarg);
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Groups nine entry points with ids 3572 through 3580. These follow the third class's ids,
    /// 3568 and 3569, even though this class comes earlier in the file.
    /// </summary>
    internal static class PyTpApi_IChartDa_B8F53154
    {
        /// <summary>
        /// Like SwitchRowColumn, it has no inputs or outputs beyond self, the int return and
        /// todecrefarg.
        /// </summary>
        internal static Lazy<PyDelegate_000_CalculateFormulas> PyField_000_CalculateFormulas = new Lazy<PyDelegate_000_CalculateFormulas>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CalculateFormulas>(3572); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CalculateFormulas(nint self, nint* todecrefarg);
        /// <summary>
        /// Takes a nint and a one-byte bool as inputs and writes the collection into resarg.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetCellCollection> PyField_000_GetCellCollection = new Lazy<PyDelegate_000_GetCellCollection>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCellCollection>(3573); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetCellCollection(nint self, nint iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Overload 000 of GetCell takes a nint followed by two ints. The five GetCell overloads
        /// differ only in how many int and nint inputs they take, and they are bound to ids 3574
        /// through 3578 in order.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetCell> PyField_000_GetCell = new Lazy<PyDelegate_000_GetCell>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCell>(3574); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetCell(nint self, nint iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Overload 001 replaces the leading nint of overload 000 with an int, for three ints in
        /// total. Choosing the wrong overload field would pass integers where the callee expects a
        /// handle.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetCell> PyField_001_GetCell = new Lazy<PyDelegate_001_GetCell>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetCell>(3575); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetCell(nint self, int iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Overload 002 takes one int and one nint.
        /// </summary>
        internal static Lazy<PyDelegate_002_GetCell> PyField_002_GetCell = new Lazy<PyDelegate_002_GetCell>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_GetCell>(3576); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_GetCell(nint self, int iarg_0, nint iarg_1, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Overload 003 takes one int followed by two nint handles.
        /// </summary>
        internal static Lazy<PyDelegate_003_GetCell> PyField_003_GetCell = new Lazy<PyDelegate_003_GetCell>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_GetCell>(3577); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_GetCell(nint self, int iarg_0, nint iarg_1, nint iarg_2, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Overload 004 takes three ints and then a nint, making it the widest of the five at four
        /// inputs before resarg.
        /// </summary>
        internal static Lazy<PyDelegate_004_GetCell> PyField_004_GetCell = new Lazy<PyDelegate_004_GetCell>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_GetCell>(3578); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_GetCell(nint self, int iarg_0, int iarg_1, int iarg_2, nint iarg_3, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// The single int input is the only argument besides self and todecrefarg, and no output
        /// pointer is written.
        /// </summary>
        internal static Lazy<PyDelegate_000_Clear> PyField_000_Clear = new Lazy<PyDelegate_000_Clear>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Clear>(3579); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Clear(nint self, int iarg_0, nint* todecrefarg);
        /// <summary>
        /// Fetched like the other getters, through oarg_0.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Worksheets> PyField_000_Get_Worksheets = new Lazy<PyDelegate_000_Get_Worksheets>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Worksheets>(3580); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Worksheets(nint self, VariantArg* oarg_0, nint* todecrefarg);
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds two getters bound to ids 3568 and 3569.
    /// </summary>
    internal static class PyTpApi_IChartDa_D235E5F3
    {
        /// <summary>
        /// Written into caller-supplied VariantArg storage through oarg_0.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new Lazy<PyDelegate_000_Get_Format>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(3568); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Identical in shape to Get_Format above; only the id differs, 3569 instead of 3568.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Label> PyField_000_Get_Label = new Lazy<PyDelegate_000_Get_Label>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Label>(3569); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Label(nint self, VariantArg* oarg_0, nint* todecrefarg);
    }
}
