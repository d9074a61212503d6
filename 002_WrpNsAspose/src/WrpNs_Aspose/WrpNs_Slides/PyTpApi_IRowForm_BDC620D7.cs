/*
 * Lazily and thread-safely resolves one StdCall delegate, with integer 2131, that takes only self
 * and writes its result into a VariantArg the caller supplies.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  internal static class PyTpApi_IRowForm_BDC620D7 {
    internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(2131), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
  }
}
