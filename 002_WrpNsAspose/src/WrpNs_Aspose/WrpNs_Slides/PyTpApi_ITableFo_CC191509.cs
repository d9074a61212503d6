/*
 * Declares nine StdCall getter shapes for table-format effective data and caches one lazily
 * fetched delegate per getter. The getters cover transparency, a base-format view, fill and six
 * borders. No setter is declared, so every member here only reads. Each getter takes self, writes
 * one result through oarg_0, carries a todecrefarg slot and returns an int. Each field gets its
 * delegate from ExchangeHost by its own number on the first Value read and reuses it after that.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITableFo_CC191509
    {
        /// <summary>
        /// Transparency comes back as a single-precision float, the same type the writable table
        /// format declares for its transparency getter and setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Transparency(
            System.IntPtr self,
            float* oarg_0,
            System.IntPtr* todecrefarg
        );

        /// <summary>
        /// The base-format view comes back as a VariantArg, like the other object-valued getters,
        /// not as a typed pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseTableFormatEffectiveData(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        /// <summary>
        /// The six border getters share one signature. They differ only by name and by the number
        /// their cached field passes to ExchangeHost.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderLeft(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderTop(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderRight(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderBottom(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalDown(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        /// <summary>
        /// A border getter added here also needs a matching Lazy field, with its own number, in the
        /// other half of the partial class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalUp(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );
    }
}

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITableFo_CC191509
    {
        /// <summary>
        /// Each Lazy and its GetPyToCsReglTpFx call must name the same delegate type, because the
        /// factory's result is stored as that type.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Transparency>
        PyField_000_Get_Transparency =
            new Lazy<PyDelegate_000_Get_Transparency>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Transparency>(2678), true);

        internal static Lazy<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>
        PyField_000_Get_AsIBaseTableFormatEffectiveData =
            new Lazy<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(2679), true);

        internal static Lazy<PyDelegate_000_Get_FillFormat>
        PyField_000_Get_FillFormat =
            new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2680), true);

        internal static Lazy<PyDelegate_000_Get_BorderLeft>
        PyField_000_Get_BorderLeft =
            new Lazy<PyDelegate_000_Get_BorderLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderLeft>(2681), true);

        internal static Lazy<PyDelegate_000_Get_BorderTop>
        PyField_000_Get_BorderTop =
            new Lazy<PyDelegate_000_Get_BorderTop>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderTop>(2682), true);

        internal static Lazy<PyDelegate_000_Get_BorderRight>
        PyField_000_Get_BorderRight =
            new Lazy<PyDelegate_000_Get_BorderRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderRight>(2683), true);

        internal static Lazy<PyDelegate_000_Get_BorderBottom>
        PyField_000_Get_BorderBottom =
            new Lazy<PyDelegate_000_Get_BorderBottom>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderBottom>(2684), true);

        internal static Lazy<PyDelegate_000_Get_BorderDiagonalDown>
        PyField_000_Get_BorderDiagonalDown =
            new Lazy<PyDelegate_000_Get_BorderDiagonalDown>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalDown>(2685), true);

        /// <summary>
        /// The last field follows the same pattern: its delegate is created only when its Value is
        /// first read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BorderDiagonalUp>
        PyField_000_Get_BorderDiagonalUp =
            new Lazy<PyDelegate_000_Get_BorderDiagonalUp>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalUp>(2686), true);
    }
}
#pragma warning restore 1591
