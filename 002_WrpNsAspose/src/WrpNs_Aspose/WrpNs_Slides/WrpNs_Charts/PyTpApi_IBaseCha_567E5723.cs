// Written from its callers (RwpCs_IBaseCha_567E5723.cs): the host callbacks through which a reverse wrapper reaches the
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
    /// Keeps the same lazily bound callback table for four members: a getter and setter for
    /// DataSourceType, then a getter and setter for Data, at slots 0 through 3. Numbering restarts
    /// at 0 in this class.
    /// </summary>
    internal static class PyTpApi_IBaseCha_567E5723
    {
        /// <summary>
        /// An int out slot through a1, with the trailing slot declared as IntPtr*, which is the
        /// same native-sized pointer type as the nint* used elsewhere.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DataSourceType(System.IntPtr a0, int* a1, IntPtr* a2);
        /// <summary>
        /// ExecutionAndPublication Lazy: the first Value read performs the lookup once, and any
        /// exception from it is cached and rethrown on later reads.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DataSourceType> PyField_000_Get_DataSourceType = new System.Lazy<PyDelegate_000_Get_DataSourceType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceType>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DataSourceType(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DataSourceType> PyField_000_Set_DataSourceType = new System.Lazy<PyDelegate_000_Set_DataSourceType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceType>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Data(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Data> PyField_000_Get_Data = new System.Lazy<PyDelegate_000_Get_Data>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data>(2), true);
        /// <summary>
        /// The Data setter passes a raw IntPtr in a1 rather than the VariantArg its getter fills,
        /// so the caller must produce a pointer value before the call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Data(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Data> PyField_000_Set_Data = new System.Lazy<PyDelegate_000_Set_Data>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Data>(3), true);
    }
}
