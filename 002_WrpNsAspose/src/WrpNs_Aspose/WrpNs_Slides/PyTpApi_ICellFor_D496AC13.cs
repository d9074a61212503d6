/*
 * Supplies lazily resolved stdcall delegates for a second table cell format: a transparency float,
 * a Get_AsIBaseTableFormatEffectiveData call, the fill format and six border getters. Each Lazy
 * field hands its own integer, 475 through 483 in declaration order, to
 * ExchangeHost.GetPyToCsReglTpFx on first Value read and keeps the delegate. No setter is
 * declared. Every delegate returns an int and takes one pointer as oarg_0: a float for
 * transparency and a VariantArg for the rest. Fields and delegates appear in different orders,
 * which C# ignores because each field names its delegate type directly.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The delegate names match those in the other cell format holder, but these are nested types
    /// of this class. The two sets are not interchangeable even where their signatures are
    /// identical.
    /// </summary>
    internal static class PyTpApi_ICellFor_D496AC13
    {
        /// <summary>
        /// The true flag gives thread-safe one-time resolution with exception caching. Because the
        /// lookup waits for the first Value read, type initialization performs no lookups.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Transparency> PyField_000_Get_Transparency = new System.Lazy<PyDelegate_000_Get_Transparency>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Transparency>(475);
        }, true);

        /// <summary>
        /// This field resolves a delegate that takes only self besides the VariantArg pointer and
        /// todecrefarg, the same shape as the fill and border getters.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData> PyField_000_Get_AsIBaseTableFormatEffectiveData = new System.Lazy<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(476);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(477);
        }, true);

        /// <summary>
        /// The border fields follow the same pattern as the fill format field, each with a distinct
        /// integer and its own nested delegate type.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BorderLeft> PyField_000_Get_BorderLeft = new System.Lazy<PyDelegate_000_Get_BorderLeft>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderLeft>(478);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderTop> PyField_000_Get_BorderTop = new System.Lazy<PyDelegate_000_Get_BorderTop>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderTop>(479);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderRight> PyField_000_Get_BorderRight = new System.Lazy<PyDelegate_000_Get_BorderRight>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderRight>(480);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderBottom> PyField_000_Get_BorderBottom = new System.Lazy<PyDelegate_000_Get_BorderBottom>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderBottom>(481);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderDiagonalDown> PyField_000_Get_BorderDiagonalDown = new System.Lazy<PyDelegate_000_Get_BorderDiagonalDown>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalDown>(482);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderDiagonalUp> PyField_000_Get_BorderDiagonalUp = new System.Lazy<PyDelegate_000_Get_BorderDiagonalUp>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalUp>(483);
        }, true);

        /// <summary>
        /// The caller provides VariantArg storage and passes its address as oarg_0. The delegate's
        /// parameter list matches the fill and border getters exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseTableFormatEffectiveData(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderLeft(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderTop(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderRight(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderBottom(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalDown(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalUp(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *oarg_0,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// This delegate is declared last though its field comes first. Its float pointer is the
        /// only non-VariantArg parameter among this class's delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Transparency(
            System.IntPtr self,
            float *oarg_0,
            System.IntPtr *todecrefarg);
    }
}
