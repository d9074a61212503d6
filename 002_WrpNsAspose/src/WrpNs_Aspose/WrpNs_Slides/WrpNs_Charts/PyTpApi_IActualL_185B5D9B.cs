/*
 * Holds lazily resolved host function pointers for four float-valued getters: X, Y, width and
 * height. Callers invoke each delegate through its Lazy field's Value property. Each delegate uses
 * StdCall, takes the target handle, writes its float result through oarg_0 and returns an Int32
 * status. It also takes todecrefarg, a pointer-to-pointer argument.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 108,169,414,649

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	static class PyTpApi_IActualL_185B5D9B {
		/// <summary>
		/// Passing true makes the Lazy thread-safe, so the host lookup runs once even when several
		/// threads read Value at the same moment. Every field below follows this pattern with its
		/// own fixed integer.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_ActualX> PyField_000_Get_ActualX = new Lazy<PyDelegate_000_Get_ActualX>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualX>(3270); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ActualX(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_ActualY> PyField_000_Get_ActualY = new Lazy<PyDelegate_000_Get_ActualY>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualY>(3271); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ActualY(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_ActualWidth> PyField_000_Get_ActualWidth = new Lazy<PyDelegate_000_Get_ActualWidth>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualWidth>(3272); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ActualWidth(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_ActualHeight> PyField_000_Get_ActualHeight = new Lazy<PyDelegate_000_Get_ActualHeight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualHeight>(3273); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ActualHeight(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);
	}
}
