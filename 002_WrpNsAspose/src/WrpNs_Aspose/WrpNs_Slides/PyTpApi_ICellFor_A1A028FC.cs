/*
 * Supplies lazily resolved stdcall delegates for a table cell format. They cover a GetEffective
 * call, a fill format, six border getters (left, top, right, bottom and both diagonals), and a
 * transparency getter and setter. Each static Lazy field passes its own integer, 465 through 474
 * in declaration order, to ExchangeHost.GetPyToCsReglTpFx on the first read of Value and caches
 * the delegate it gets back. Object-valued calls take a VariantArg pointer, while transparency is
 * a float passed by pointer to read and by value to set.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// These delegate types are nested in this class. They are therefore distinct from same-named
    /// delegates in the other cell format holder even where signatures match, and a delegate
    /// resolved for one holder cannot be stored in the other's field.
    /// </summary>
    internal static class PyTpApi_ICellFor_A1A028FC
    {
        /// <summary>
        /// With isThreadSafe true, concurrent first reads still run the lookup once. A failed
        /// lookup is cached, so every later Value read throws the same exception rather than trying
        /// again.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyDelegate_000_GetEffective>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(465);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(466);
        }, true);

        /// <summary>
        /// The six border fields differ only in delegate type and integer. Each border side has its
        /// own entry instead of one shared call taking a side argument.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BorderLeft> PyField_000_Get_BorderLeft = new System.Lazy<PyDelegate_000_Get_BorderLeft>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderLeft>(467);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderTop> PyField_000_Get_BorderTop = new System.Lazy<PyDelegate_000_Get_BorderTop>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderTop>(468);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderRight> PyField_000_Get_BorderRight = new System.Lazy<PyDelegate_000_Get_BorderRight>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderRight>(469);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderBottom> PyField_000_Get_BorderBottom = new System.Lazy<PyDelegate_000_Get_BorderBottom>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderBottom>(470);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderDiagonalDown> PyField_000_Get_BorderDiagonalDown = new System.Lazy<PyDelegate_000_Get_BorderDiagonalDown>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalDown>(471);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BorderDiagonalUp> PyField_000_Get_BorderDiagonalUp = new System.Lazy<PyDelegate_000_Get_BorderDiagonalUp>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalUp>(472);
        }, true);

        /// <summary>
        /// Transparency is the only value here with both a getter and a setter, and the only scalar
        /// among these fields.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Transparency> PyField_000_Get_Transparency = new System.Lazy<PyDelegate_000_Get_Transparency>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Transparency>(473);
        }, true);

        internal static System.Lazy<PyDelegate_000_Set_Transparency> PyField_000_Set_Transparency = new System.Lazy<PyDelegate_000_Set_Transparency>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Transparency>(474);
        }, true);

        /// <summary>
        /// GetEffective names its pointer resarg rather than oarg_0. Its parameter list is
        /// otherwise identical to the fill and border getters: self, a VariantArg pointer and
        /// todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *resarg,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// The caller allocates a VariantArg and passes its address as oarg_0. The same shape
        /// repeats for each border delegate that follows.
        /// </summary>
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
        /// The getter takes a float pointer as oarg_0. The setter below instead passes the float by
        /// value as iarg_0, with no range check on this side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Transparency(
            System.IntPtr self,
            float *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Transparency(
            System.IntPtr self,
            float iarg_0,
            System.IntPtr *todecrefarg);
    }
}
