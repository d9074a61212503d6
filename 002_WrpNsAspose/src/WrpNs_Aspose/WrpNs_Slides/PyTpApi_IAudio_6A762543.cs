// Written from its callers (RwpCs_IAudio_6A762543.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    internal static class PyTpApi_IAudio_6A762543
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetStream(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetStream> PyField_000_GetStream = new System.Lazy<PyDelegate_000_GetStream>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetStream>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContentType(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ContentType> PyField_000_Get_ContentType = new System.Lazy<PyDelegate_000_Get_ContentType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContentType>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BinaryData(System.IntPtr a0, PyBytesArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BinaryData> PyField_000_Get_BinaryData = new System.Lazy<PyDelegate_000_Get_BinaryData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BinaryData>(2), true);
    }
}
