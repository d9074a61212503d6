// Written from its callers (RwpCs_ISaveOpt_89CEA874.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    internal static class PyTpApi_ISaveOpt_89CEA874
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreatePptxOptions(System.IntPtr a0, global::Aspose.WrpGen.Interop.VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_CreatePptxOptions> PyField_000_CreatePptxOptions = new System.Lazy<PyDelegate_000_CreatePptxOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreatePptxOptions>(0), true);
    }
}
