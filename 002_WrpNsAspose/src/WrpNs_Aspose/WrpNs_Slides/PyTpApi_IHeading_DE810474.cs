// Written from its callers (RwpCs_IHeading_DE810474.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IHeading_DE810474
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Count(System.IntPtr a0, int* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Count> PyField_000_Get_Count = new System.Lazy<PyDelegate_000_Get_Count>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Count>(1), true);
    }
}
