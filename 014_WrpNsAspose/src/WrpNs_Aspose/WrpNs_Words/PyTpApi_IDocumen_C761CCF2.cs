/*
 * Lazily resolves, once and thread-safely, the stdcall callback at ExchangeHost index 10 for Read.
 * It takes a self handle, one VariantArg, two IntPtr arguments and a temporaries pointer, and
 * returns an int.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class PyTpApi_IDocumen_C761CCF2
    {
        internal static System.Lazy<PyDelegate_000_Read> PyField_000_Read;

        static PyTpApi_IDocumen_C761CCF2()
        {
            PyField_000_Read = new System.Lazy<PyDelegate_000_Read>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Read>(10), isThreadSafe: true);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Read(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr _ProtoArg_002, IntPtr* _TmpDecRefArg_StdBridge);
    }
}
