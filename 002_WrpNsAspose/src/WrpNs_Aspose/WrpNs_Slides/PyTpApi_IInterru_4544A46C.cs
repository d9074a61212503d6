// Written from its callers (RwpCs_IInterru_4544A46C.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IInterru_4544A46C
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Interrupt(System.IntPtr a0, nint* a1);
        internal static readonly System.Lazy<PyDelegate_000_Interrupt> PyField_000_Interrupt = new System.Lazy<PyDelegate_000_Interrupt>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Interrupt>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Token(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Token> PyField_000_Get_Token = new System.Lazy<PyDelegate_000_Get_Token>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Token>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsInterruptionRequested(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsInterruptionRequested> PyField_000_Get_IsInterruptionRequested = new System.Lazy<PyDelegate_000_Get_IsInterruptionRequested>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsInterruptionRequested>(2), true);
    }
}
