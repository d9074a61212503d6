// Written from its callers (RwpCs_IPresent_BF83ADE6.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.PyGC;
    using System;
    using System.Drawing.Text;
    using Aspose.WrpGen.Interop;
    internal static class PyTpApi_IPresent_BF83ADE6
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetTimePosition(System.IntPtr a0, double a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetTimePosition> PyField_000_SetTimePosition = new System.Lazy<PyDelegate_000_SetTimePosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetTimePosition>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetFrame(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetFrame> PyField_000_GetFrame = new System.Lazy<PyDelegate_000_GetFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFrame>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Duration(System.IntPtr a0, double* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Duration> PyField_000_Get_Duration = new System.Lazy<PyDelegate_000_Get_Duration>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Duration>(2), true);
    }
}
