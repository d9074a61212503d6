/*
 * Lazily resolves, through ExchangeHost.GetPyToCsReglTpFx, the single StdCall delegate that
 * RwpCs_IWarning_0F7060BE uses to invoke Warning; the chosen action comes back through resarg as
 * an Int32.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal static class PyTpApi_IWarning_0F7060BE {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Warning(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Int32* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Warning> PyField_000_Warning = new Lazy<PyDelegate_000_Warning>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Warning>(6382);
            }
        , true);
    }
}
