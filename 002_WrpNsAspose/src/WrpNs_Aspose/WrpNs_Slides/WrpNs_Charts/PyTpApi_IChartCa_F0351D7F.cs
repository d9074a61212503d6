// Written from its callers (RwpCs_IChartCa_F0351D7F.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides.Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Export;
using Aspose.Slides.ExternalStorage;
using Aspose.Slides.InteropServices;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Theme;
using Aspose.Slides.Vml;
using Aspose.Slides.Vml.Office;
using Aspose.Slides.Vml.Spreadsheet;
using Aspose.Slides.Vml.Wordprocessing;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Binds nine callbacks at slots 0 through 8 for a value that can be reached either as a cell
    /// or as a literal. UseCell exposes only a bool getter, and GroupingLevels exposes only a
    /// getter.
    /// </summary>
    internal static class PyTpApi_IChartCa_F0351D7F
    {
        /// <summary>
        /// Remove takes no value argument, so the trailing pointer moves up to a1; its slot 0 comes
        /// before every property slot.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Remove(System.IntPtr a0, IntPtr* a1);
        internal static readonly System.Lazy<PyDelegate_000_Remove> PyField_000_Remove = new System.Lazy<PyDelegate_000_Remove>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(0), true);
        /// <summary>
        /// A one-byte bool written through an unmarshalled pointer, read by the caller after the
        /// call returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UseCell(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_UseCell> PyField_000_Get_UseCell = new System.Lazy<PyDelegate_000_Get_UseCell>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseCell>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsCell(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsCell> PyField_000_Get_AsCell = new System.Lazy<PyDelegate_000_Get_AsCell>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsCell>(2), true);
        /// <summary>
        /// The AsCell setter copies a VariantArg by value, which matches the VariantArg* its getter
        /// at slot 2 fills.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AsCell(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AsCell> PyField_000_Set_AsCell = new System.Lazy<PyDelegate_000_Set_AsCell>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsCell>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsLiteral(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsLiteral> PyField_000_Get_AsLiteral = new System.Lazy<PyDelegate_000_Get_AsLiteral>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsLiteral>(4), true);
        /// <summary>
        /// The AsLiteral setter takes an IntPtr, not a VariantArg, even though its getter at slot 4
        /// fills a VariantArg*. The caller has to pass a pointer here.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AsLiteral(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AsLiteral> PyField_000_Set_AsLiteral = new System.Lazy<PyDelegate_000_Set_AsLiteral>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsLiteral>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new System.Lazy<PyDelegate_000_Get_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(6), true);
        /// <summary>
        /// Value follows the same split as AsLiteral: the getter at slot 6 fills a VariantArg*,
        /// while this setter at slot 7 takes an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Value(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Value> PyField_000_Set_Value = new System.Lazy<PyDelegate_000_Set_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value>(7), true);
        /// <summary>
        /// GroupingLevels is the last slot, index 8, and is read-only through this table.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GroupingLevels(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GroupingLevels> PyField_000_Get_GroupingLevels = new System.Lazy<PyDelegate_000_Get_GroupingLevels>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GroupingLevels>(8), true);
    }
}
