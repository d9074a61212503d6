/*
 * Lazily resolves, once and thread-safely, the stdcall callback at ExchangeHost index 12 for
 * ShouldSkipIndex. It takes an int argument and writes its answer through an int pointer, separate
 * from the int it returns.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class PyTpApi_IIndexFi_C2CBDA22
    {
        internal static System.Lazy<PyDelegate_000_ShouldSkipIndex> PyField_000_ShouldSkipIndex;

        static PyTpApi_IIndexFi_C2CBDA22()
        {
            PyField_000_ShouldSkipIndex = new System.Lazy<PyDelegate_000_ShouldSkipIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ShouldSkipIndex>(12), isThreadSafe: true);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ShouldSkipIndex(IntPtr self, int _ProtoArg_000, int* _ProtoRes, IntPtr* _TmpDecRefArg_StdBridge);
    }
}
