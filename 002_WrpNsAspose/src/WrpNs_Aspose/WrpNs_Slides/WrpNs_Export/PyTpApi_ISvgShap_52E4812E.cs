/*
 * Exposes one native FormatShape entry point, fetched from ExchangeHost by id on the first read of
 * Value. It is typed as a StdCall delegate that takes two VariantArg values by value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    internal static class PyTpApi_ISvgShap_52E4812E
    {
        internal static Lazy<PyDelegate_000_FormatShape> PyField_000_FormatShape = new Lazy<PyDelegate_000_FormatShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FormatShape>(4669), true);
        
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]        
        internal unsafe delegate int PyDelegate_000_FormatShape(
            IntPtr self, 
            VariantArg iarg_0, 
            VariantArg iarg_1, 
            IntPtr* todecrefarg);
    }
}
