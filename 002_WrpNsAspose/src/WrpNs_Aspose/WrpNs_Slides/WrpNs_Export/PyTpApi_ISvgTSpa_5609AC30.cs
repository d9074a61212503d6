/*
 * Holds lazily resolved native getter and setter entry points for an id, each fetched from
 * ExchangeHost by its own numeric id. Neither is resolved until its field's Value is first read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    internal static class PyTpApi_ISvgTSpa_5609AC30
    {
        internal static Lazy<PyDelegate_000_Get_Id> PyField_000_Get_Id = new Lazy<PyDelegate_000_Get_Id>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Id>(4670), true);
        internal static Lazy<PyDelegate_000_Set_Id> PyField_000_Set_Id = new Lazy<PyDelegate_000_Set_Id>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Id>(4671), true);
        
        /// <summary>
        /// The getter writes into caller-provided PyStringArg storage through oarg_0, while the
        /// setter below takes its input as a raw IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]        
        internal unsafe delegate int PyDelegate_000_Get_Id(
            IntPtr self, 
            PyStringArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]        
        internal unsafe delegate int PyDelegate_000_Set_Id(
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr* todecrefarg);
    }
}
