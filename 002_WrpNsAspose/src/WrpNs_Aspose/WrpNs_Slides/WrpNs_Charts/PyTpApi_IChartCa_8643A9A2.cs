// Written from its callers (RwpCs_IChartCa_8643A9A2.cs): the host callbacks through which a reverse wrapper reaches the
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
    /// Binds three indexed callbacks, at slots 0, 1 and 2, each taking an int position in a1 after
    /// the handle. Nothing here enforces an index range; any bounds check belongs to the callee.
    /// </summary>
    internal static class PyTpApi_IChartCa_8643A9A2
    {
        /// <summary>
        /// Writes an item at position a1, with the new item passed as the raw IntPtr a2. The
        /// trailing slot moves to a3 because of the extra argument.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGroupingItem(System.IntPtr a0, int a1, IntPtr a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SetGroupingItem> PyField_000_SetGroupingItem = new System.Lazy<PyDelegate_000_SetGroupingItem>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGroupingItem>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_DeleteGroupingItem(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_DeleteGroupingItem> PyField_000_DeleteGroupingItem = new System.Lazy<PyDelegate_000_DeleteGroupingItem>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DeleteGroupingItem>(1), true);
        /// <summary>
        /// The indexed read: position a1 goes in, and the callee fills the caller's VariantArg at
        /// a2. The int return value is again separate from the item.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SqItem(System.IntPtr a0, int a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SqItem> PyField_000_SqItem = new System.Lazy<PyDelegate_000_SqItem>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SqItem>(2), true);
    }
}
