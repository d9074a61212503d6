/*
 * Lazily resolves, once and thread-safely, the stdcall callback at ExchangeHost index 18 for
 * Warning. It takes a self handle, one IntPtr argument and a temporaries pointer.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class PyTpApi_IWarning_0F7060BE
    {
        internal static System.Lazy<PyDelegate_000_Warning> PyField_000_Warning;

        static PyTpApi_IWarning_0F7060BE()
        {
            PyField_000_Warning = new System.Lazy<PyDelegate_000_Warning>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Warning>(18), isThreadSafe: true);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Warning(IntPtr self, IntPtr _ProtoArg_000, IntPtr* _TmpDecRefArg_StdBridge);
    }
}
