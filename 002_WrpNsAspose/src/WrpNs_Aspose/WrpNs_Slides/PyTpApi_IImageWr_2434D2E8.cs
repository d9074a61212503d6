// Written from its callers (RwpCs_IImageWr_2434D2E8.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Four overloads of one method, each with its own delegate type and slot, 0 to 3. The 000 to
    /// 003 prefix tells the overloads apart, whereas the other classes keep 000 on every member.
    /// </summary>
    internal static class PyTpApi_IImageWr_2434D2E8
    {
        /// <summary>
        /// Overloads 000 and 003 take their argument as an IntPtr, while 001 and 002 take a
        /// VariantArg by value; all four write the result through a2.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateImageWrapper(System.IntPtr a0, System.IntPtr a1, VariantArg* a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_CreateImageWrapper> PyField_000_CreateImageWrapper = new System.Lazy<PyDelegate_000_CreateImageWrapper>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateImageWrapper>(0), true);
        /// <summary>
        /// This has the same shape as overload 002. The field index alone decides which host entry
        /// runs, so using the wrong field of a matching pair would still compile and marshal
        /// without complaint.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateImageWrapper(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, VariantArg* a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_001_CreateImageWrapper> PyField_001_CreateImageWrapper = new System.Lazy<PyDelegate_001_CreateImageWrapper>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateImageWrapper>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_CreateImageWrapper(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, VariantArg* a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_002_CreateImageWrapper> PyField_002_CreateImageWrapper = new System.Lazy<PyDelegate_002_CreateImageWrapper>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_CreateImageWrapper>(2), true);
        /// <summary>
        /// Overload 003 repeats overload 000 parameter for parameter. It is told apart from it only
        /// by its type name and slot 3.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_CreateImageWrapper(System.IntPtr a0, System.IntPtr a1, VariantArg* a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_003_CreateImageWrapper> PyField_003_CreateImageWrapper = new System.Lazy<PyDelegate_003_CreateImageWrapper>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_CreateImageWrapper>(3), true);
    }
}
