/*
 * Holds one lazily bound StdCall function pointer for a Save call that takes self and two IntPtr
 * arguments, resolved once through ExchangeHost.GetPyToCsReglTpFx with a fixed id.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
    internal static class PyTpApi_IXamlOut_7862B354
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Save(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Save> PyField_000_Save = new Lazy<PyDelegate_000_Save>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Save>(4798), true);
    }
}
