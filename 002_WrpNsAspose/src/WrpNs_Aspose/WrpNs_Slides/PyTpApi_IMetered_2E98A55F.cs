/*
 * Lazily binds one unmanaged StdCall function, fetched once from ExchangeHost.GetPyToCsReglTpFx by
 * its number. The function takes the self pointer, two raw IntPtr arguments and an IntPtr*
 * todecrefarg, and returns an int.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IMetered_2E98A55F
    {
        internal static Lazy<PyDelegate_000_SetMeteredKey> PyField_000_SetMeteredKey = new Lazy<PyDelegate_000_SetMeteredKey>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetMeteredKey>(1563));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetMeteredKey(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* todecrefarg);
    }
}
