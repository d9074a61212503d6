// Written from its callers (RwpCs_ILinkEmb_C3D52DDB.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.Slides.Export;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    internal static class PyTpApi_ILinkEmb_C3D52DDB
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetObjectStoringLocation(System.IntPtr a0, int a1, nint a2, nint a3, nint a4, nint a5, int* a6, nint* a7);
        internal static readonly System.Lazy<PyDelegate_000_GetObjectStoringLocation> PyField_000_GetObjectStoringLocation = new System.Lazy<PyDelegate_000_GetObjectStoringLocation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetObjectStoringLocation>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetUrl(System.IntPtr a0, int a1, int a2, global::Aspose.WrpGen.Interop.PyStringArg* a3, nint* a4);
        internal static readonly System.Lazy<PyDelegate_000_GetUrl> PyField_000_GetUrl = new System.Lazy<PyDelegate_000_GetUrl>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetUrl>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SaveExternal(System.IntPtr a0, int a1, nint a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_SaveExternal> PyField_000_SaveExternal = new System.Lazy<PyDelegate_000_SaveExternal>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SaveExternal>(2), true);
    }
}
