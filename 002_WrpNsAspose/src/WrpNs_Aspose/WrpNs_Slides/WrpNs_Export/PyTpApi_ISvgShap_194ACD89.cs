/*
 * Holds lazily resolved native entry points for setting an event handler and for reading and
 * writing an id. Each field asks ExchangeHost for a function by its numeric id and types it as the
 * matching StdCall delegate declared below. Callers read Value and invoke the result with an
 * object handle, the arguments and a todecrefarg slot.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    internal static class PyTpApi_ISvgShap_194ACD89
    {
        /// <summary>
        /// Passing true makes Lazy thread-safe, so concurrent first reads resolve the entry point
        /// only once and all share one delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetEventHandler> PyField_000_SetEventHandler = new Lazy<PyDelegate_000_SetEventHandler>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetEventHandler>(4663), true);
        internal static Lazy<PyDelegate_000_Get_Id> PyField_000_Get_Id = new Lazy<PyDelegate_000_Get_Id>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Id>(4664), true);
        internal static Lazy<PyDelegate_000_Set_Id> PyField_000_Set_Id = new Lazy<PyDelegate_000_Set_Id>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Id>(4665), true);
        
        /// <summary>
        /// The StdCall attribute must match the calling convention the native function uses.
        /// Otherwise arguments are passed wrongly.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]        
        internal unsafe delegate int PyDelegate_000_SetEventHandler(
            IntPtr self, 
            int iarg_0, 
            IntPtr iarg_1, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// The id comes back through oarg_0, so the caller must pass writable PyStringArg storage
        /// rather than a value.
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
