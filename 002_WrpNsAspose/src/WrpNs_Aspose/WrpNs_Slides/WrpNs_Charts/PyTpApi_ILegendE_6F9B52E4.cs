/*
 * Holds two lazily fetched, thread-safe delegates for a counted, indexed collection, using ids
 * 4022 and 4023. One passes the count through an int pointer. The other takes an int index and
 * passes the item through a VariantArg pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal static class PyTpApi_ILegendE_6F9B52E4
    {
        internal static Lazy<PyTpApi_ILegendE_6F9B52E4.PyDelegate_000_Get_Count> PyField_000_Get_Count = new Lazy<PyTpApi_ILegendE_6F9B52E4.PyDelegate_000_Get_Count>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_6F9B52E4.PyDelegate_000_Get_Count>(4022), true);

        internal static Lazy<PyTpApi_ILegendE_6F9B52E4.PyDelegate_000_SqItem> PyField_000_SqItem = new Lazy<PyTpApi_ILegendE_6F9B52E4.PyDelegate_000_SqItem>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_6F9B52E4.PyDelegate_000_SqItem>(4023), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Count(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The index goes in by value as iarg_0, before the result pointer oarg_1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SqItem(IntPtr self, int iarg_0, VariantArg* oarg_1, IntPtr* todecrefarg);
    }
}
