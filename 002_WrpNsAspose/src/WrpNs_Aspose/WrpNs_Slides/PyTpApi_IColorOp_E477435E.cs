/*
 * Lazily resolves, through ExchangeHost.GetPyToCsReglTpFx with indices 516 and 517, two read-only
 * delegates. One writes an int OperationType and the other writes a Single Parameter through
 * oarg_0. The thread-safe Lazy runs each lookup once, on the first read of Value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IColorOp_E477435E
    {
        internal static Lazy<PyDelegate_000_Get_OperationType> PyField_000_Get_OperationType = new Lazy<PyDelegate_000_Get_OperationType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OperationType>(516), true);
        internal static Lazy<PyDelegate_000_Get_Parameter> PyField_000_Get_Parameter = new Lazy<PyDelegate_000_Get_Parameter>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Parameter>(517), true);


        /// <summary>
        /// As in the other classes, self comes first, todecrefarg comes last, and the int return is
        /// separate from the written value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OperationType(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Parameter(nint self, Single* oarg_0, nint* todecrefarg);

    }
}
