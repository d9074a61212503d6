/*
 * Declares StdCall signatures for one method and nine getter-only properties, and resolves each
 * one lazily through ExchangeHost.GetPyToCsReglTpFx using ids 0xFCE to 0xFD7 in declaration order.
 * No setter is declared in this class. Each field wraps its lookup in a Lazy, so the delegate is
 * fetched on first use and the same instance is reused afterwards. All signatures return an int,
 * take the object handle as self and end with a todecrefarg pointer. Every result comes back
 * through a VariantArg pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	internal static class PyTpApi_IOverrid_6A73C936 {


		/// <summary>
		/// This is the only entry here that takes an input. iarg_0 is passed as a raw IntPtr, and
		/// the result is written into the VariantArg that resarg points to, so the caller must
		/// provide that storage before calling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddTextFrameForOverriding(IntPtr self, IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg * resarg, IntPtr * todecrefarg);

		/// <summary>
		/// Resolved with id 0xFCE on the first Value read; later reads return the cached delegate
		/// without another lookup. A failed lookup is cached as well and rethrown on each later
		/// read.
		/// </summary>
		internal static Lazy<PyDelegate_000_AddTextFrameForOverriding> PyField_000_AddTextFrameForOverriding = new Lazy<PyDelegate_000_AddTextFrameForOverriding>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddTextFrameForOverriding>(0xFCE));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextFrameForOverriding(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_TextFrameForOverriding> PyField_000_Get_TextFrameForOverriding = new Lazy<PyDelegate_000_Get_TextFrameForOverriding>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrameForOverriding>(0xFCF));

		/// <summary>
		/// The As... getters have the same output shape as the plain property getters: each writes
		/// a VariantArg through oarg_0 and takes no input besides self.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(0xFD0));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextFormat(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new Lazy<PyDelegate_000_Get_TextFormat>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(0xFD1));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyDelegate_000_Get_AsIChartComponent>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(0xFD2));

		/// <summary>
		/// Get_Chart, Get_Slide and Get_Presentation use ids 0xFD3, 0xFD5 and 0xFD7. Each one sits
		/// directly after its As... getter in both declaration order and id.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyDelegate_000_Get_Chart>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(0xFD3));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(0xFD4));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(0xFD5));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(0xFD6));

		/// <summary>
		/// 0xFD7 is the last id in this class, and the rotation table below continues at 0xFD8, so
		/// no id repeats across the three classes in this namespace.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(0xFD7));

	}
}
