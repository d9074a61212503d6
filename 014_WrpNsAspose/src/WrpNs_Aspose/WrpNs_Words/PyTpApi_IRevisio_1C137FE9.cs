/*
 * Lazily resolves, once and thread-safely, the stdcall callback at ExchangeHost index 17 for
 * IsMatch. It takes one IntPtr argument and writes its answer through an int pointer.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class PyTpApi_IRevisio_1C137FE9
    {
        internal static System.Lazy<PyDelegate_000_IsMatch> PyField_000_IsMatch;

        static PyTpApi_IRevisio_1C137FE9()
        {
            PyField_000_IsMatch = new System.Lazy<PyDelegate_000_IsMatch>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsMatch>(17), isThreadSafe: true);
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IsMatch(IntPtr self, IntPtr _ProtoArg_000, int* _ProtoRes, IntPtr* _TmpDecRefArg_StdBridge);
    }
}
