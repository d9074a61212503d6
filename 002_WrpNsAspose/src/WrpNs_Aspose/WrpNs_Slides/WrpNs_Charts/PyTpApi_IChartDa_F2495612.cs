// Written from its callers (RwpCs_IChartDa_F2495612.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal static class PyTpApi_IChartDa_F2495612
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Count(nint a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Count> PyField_000_Get_Count = new System.Lazy<PyDelegate_000_Get_Count>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Count>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SqItem(nint a0, System.IntPtr a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SqItem> PyField_000_SqItem = new System.Lazy<PyDelegate_000_SqItem>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SqItem>(1), true);
    }
}
