/*
 * Keeps six lazily resolved callback delegates and the StdCall delegate types they are cast to.
 * There are four getters and two setters, named for the up and down bar formats, HasUpDownBars and
 * GapWidth. The first read of a field's Value asks ExchangeHost.GetPyToCsReglTpFx for the delegate
 * registered under that field's numeric id, and later reads reuse that delegate. A caller passes
 * the holder's object id as self, then either a pointer that receives the result or a plain value
 * to set, then the address of a todecrefarg slot, and gets back an int status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal static class PyTpApi_IUpDownB_5A57B6F5
    {
        /// <summary>
        /// Passing true makes the Lazy thread safe. Concurrent first reads run the factory only
        /// once and share one delegate, and an exception thrown by the factory is cached and
        /// rethrown on every later read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UpBarsFormat> PyField_000_Get_UpBarsFormat = new Lazy<PyDelegate_000_Get_UpBarsFormat>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UpBarsFormat>(4133); }, true);
        internal static Lazy<PyDelegate_000_Get_DownBarsFormat> PyField_000_Get_DownBarsFormat = new Lazy<PyDelegate_000_Get_DownBarsFormat>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DownBarsFormat>(4134); }, true);
        internal static Lazy<PyDelegate_000_Get_HasUpDownBars> PyField_000_Get_HasUpDownBars = new Lazy<PyDelegate_000_Get_HasUpDownBars>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasUpDownBars>(4135); }, true);
        internal static Lazy<PyDelegate_000_Set_HasUpDownBars> PyField_000_Set_HasUpDownBars = new Lazy<PyDelegate_000_Set_HasUpDownBars>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasUpDownBars>(4136); }, true);
        internal static Lazy<PyDelegate_000_Get_GapWidth> PyField_000_Get_GapWidth = new Lazy<PyDelegate_000_Get_GapWidth>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GapWidth>(4137); }, true);
        internal static Lazy<PyDelegate_000_Set_GapWidth> PyField_000_Set_GapWidth = new Lazy<PyDelegate_000_Set_GapWidth>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GapWidth>(4138); }, true);
        /// <summary>
        /// Object-valued getters write a VariantArg through oarg_0 instead of returning it, which
        /// leaves the int return free to carry the status.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_DownBarsFormat(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_GapWidth(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_HasUpDownBars(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_UpBarsFormat(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_GapWidth(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte instead of the default four-byte Win32 BOOL, the
        /// same size as the bool that the getter above writes through its pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_HasUpDownBars(System.IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
    }
}
