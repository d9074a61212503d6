/*
 * Lazily resolves, once and thread-safely, the stdcall callback at ExchangeHost index 11 for
 * RequestDictionary. It takes a self handle, one IntPtr argument and a temporaries pointer, and
 * returns an int.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class PyTpApi_IHyphena_3ABBEF53
    {
        internal static System.Lazy<PyDelegate_000_RequestDictionary> PyField_000_RequestDictionary;

        static PyTpApi_IHyphena_3ABBEF53()
        {
            PyField_000_RequestDictionary = new System.Lazy<PyDelegate_000_RequestDictionary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RequestDictionary>(11), isThreadSafe: true);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RequestDictionary(IntPtr self, IntPtr _ProtoArg_000, IntPtr* _TmpDecRefArg_StdBridge);
    }
}
