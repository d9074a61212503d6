// Written from its callers (RwpCs_IPresent_4D79D917.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IPresent_4D79D917
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(0), true);
    }
}
