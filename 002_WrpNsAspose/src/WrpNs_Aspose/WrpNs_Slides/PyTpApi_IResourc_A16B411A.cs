/*
 * Lazily and thread-safely resolves one StdCall delegate, paired with integer 2130, that takes a
 * VariantArg by value and writes an int result through a pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  internal static class PyTpApi_IResourc_A16B411A {
    internal static Lazy<PyDelegate_000_ResourceLoading> PyField_000_ResourceLoading = new Lazy<PyDelegate_000_ResourceLoading>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ResourceLoading>(2130), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_ResourceLoading(IntPtr self, VariantArg iarg_0, int* resarg, IntPtr* todecrefarg);
  }
}
