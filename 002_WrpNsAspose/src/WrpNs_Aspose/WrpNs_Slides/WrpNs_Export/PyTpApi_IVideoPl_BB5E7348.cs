// Written from its callers (RwpCs_IVideoPl_BB5E7348.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    internal static class PyTpApi_IVideoPl_BB5E7348
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateVideoPlayerHtmlController(System.IntPtr a0, System.IntPtr a1, System.IntPtr a2, System.IntPtr a3, VariantArg* a4, System.IntPtr* a5);
        internal static readonly System.Lazy<PyDelegate_000_CreateVideoPlayerHtmlController> PyField_000_CreateVideoPlayerHtmlController = new System.Lazy<PyDelegate_000_CreateVideoPlayerHtmlController>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateVideoPlayerHtmlController>(0), true);
    }
}
