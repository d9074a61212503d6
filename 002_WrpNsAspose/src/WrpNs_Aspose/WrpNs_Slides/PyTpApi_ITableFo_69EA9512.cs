/*
 * Declares four StdCall delegate shapes for a table format object and caches a lazily fetched
 * delegate for each. One returns an effective-data object through resarg; the other three are
 * property accessors that either write through oarg_0 or take a value. Each cached field calls
 * ExchangeHost.GetPyToCsReglTpFx with its own number only when its Value is first read.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITableFo_69EA9512
    {
        /// <summary>
        /// Apart from self, GetEffective takes no input. Its result is a VariantArg written into
        /// the caller's resarg storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(
            System.IntPtr self,
            VariantArg* resarg,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Transparency(
            System.IntPtr self,
            float* oarg_0,
            System.IntPtr* todecrefarg
        );

        /// <summary>
        /// The setter passes the new float by value and has no output pointer, so the int return
        /// and the todecrefarg slot are its only ways back to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Transparency(
            System.IntPtr self,
            float iarg_0,
            System.IntPtr* todecrefarg
        );
    }
}

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITableFo_69EA9512
    {
        /// <summary>
        /// Each field stands alone: reading one Value fetches only that delegate, so a member that
        /// is never used never reaches ExchangeHost.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective>
        PyField_000_GetEffective =
            new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(2674), true);

        internal static Lazy<PyDelegate_000_Get_FillFormat>
        PyField_000_Get_FillFormat =
            new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2675), true);

        internal static Lazy<PyDelegate_000_Get_Transparency>
        PyField_000_Get_Transparency =
            new Lazy<PyDelegate_000_Get_Transparency>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Transparency>(2676), true);

        internal static Lazy<PyDelegate_000_Set_Transparency>
        PyField_000_Set_Transparency =
            new Lazy<PyDelegate_000_Set_Transparency>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Transparency>(2677), true);
    }
}
#pragma warning restore 1591
