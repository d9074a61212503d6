/*
 * Resolves on first use, and then caches, the host function pointers for five axis getters:
 * horizontal, secondary horizontal, vertical, secondary vertical and series. Unlike the float
 * getters for position and size, each one returns its result through a VariantArg pointer, which
 * the caller must convert. Every entry has the same shape: a thread-safe Lazy field holding a
 * StdCall delegate. That delegate takes the target handle, an output slot and a pointer-to-pointer
 * argument, and returns an Int32 status.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 108,169,414,649

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	static class PyTpApi_IAxesMan_D071E68B {
		/// <summary>
		/// The delegate type given to GetPyToCsReglTpFx sets the signature used to call the
		/// returned pointer. It therefore has to match the host function behind the integer passed
		/// here; a mismatch is not caught at compile time.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_HorizontalAxis> PyField_000_Get_HorizontalAxis = new Lazy<PyDelegate_000_Get_HorizontalAxis>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalAxis>(3274); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_HorizontalAxis(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_SecondaryHorizontalAxis> PyField_000_Get_SecondaryHorizontalAxis = new Lazy<PyDelegate_000_Get_SecondaryHorizontalAxis>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SecondaryHorizontalAxis>(3275); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_SecondaryHorizontalAxis(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_VerticalAxis> PyField_000_Get_VerticalAxis = new Lazy<PyDelegate_000_Get_VerticalAxis>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalAxis>(3276); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_VerticalAxis(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_SecondaryVerticalAxis> PyField_000_Get_SecondaryVerticalAxis = new Lazy<PyDelegate_000_Get_SecondaryVerticalAxis>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SecondaryVerticalAxis>(3277); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_SecondaryVerticalAxis(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_SeriesAxis> PyField_000_Get_SeriesAxis = new Lazy<PyDelegate_000_Get_SeriesAxis>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SeriesAxis>(3278); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_SeriesAxis(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	}
}
