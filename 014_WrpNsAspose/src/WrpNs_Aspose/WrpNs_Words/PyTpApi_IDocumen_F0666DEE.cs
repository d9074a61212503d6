/*
 * Lazily resolves, once and thread-safely, the stdcall callback at ExchangeHost index 2 for Merge.
 * It takes a self handle, one VariantArg, two IntPtr arguments and a temporaries pointer, and
 * returns an int.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class PyTpApi_IDocumen_F0666DEE
    {
        internal static System.Lazy<PyDelegate_000_Merge> PyField_000_Merge;

        static PyTpApi_IDocumen_F0666DEE()
        {
            PyField_000_Merge = new System.Lazy<PyDelegate_000_Merge>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Merge>(2), isThreadSafe: true);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Merge(IntPtr self, VariantArg _ProtoArg_000, IntPtr _ProtoArg_001, IntPtr _ProtoArg_002, IntPtr* _TmpDecRefArg_StdBridge);
    }
}
