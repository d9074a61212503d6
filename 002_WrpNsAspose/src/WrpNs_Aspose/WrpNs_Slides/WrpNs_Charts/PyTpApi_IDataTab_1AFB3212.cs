/*
 * Holds lazily resolved delegates that read and write members of an object reached through a raw
 * self pointer. These cover four bool flags named HasBorderHorizontal, HasBorderOutline,
 * HasBorderVertical and ShowLegendKey, each with a getter and a setter. The rest are read-only
 * members: Format, TextFormat, Chart, Slide, Presentation and the As getters. Each static field
 * wraps a thread-safe Lazy that calls ExchangeHost.GetPyToCsReglTpFx with a fixed id and the
 * field's delegate type on the first read of Value, then reuses that delegate. Object results come
 * back through a VariantArg slot, flag results through a bool pointer, and flag setters take a
 * one-byte bool.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	internal static class PyTpApi_IDataTab_1AFB3212 {

		/// <summary>
		/// Resolved only when Value is first read, not when the class loads. Because the Lazy is
		/// thread-safe, any exception thrown by the factory is cached and rethrown on every later
		/// read. Ids run from 3920 through 3936 in declaration order, one per field, and each must
		/// stay paired with its delegate type.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format =
			new Lazy<PyDelegate_000_Get_Format>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(3920), true);

		/// <summary>
		/// Each flag has a getter field and a setter field with adjacent ids, for example 3921 and
		/// 3922 here. Format, TextFormat, Chart, Slide, Presentation and the As getters have only a
		/// getter field.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_HasBorderHorizontal> PyField_000_Get_HasBorderHorizontal =
			new Lazy<PyDelegate_000_Get_HasBorderHorizontal>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasBorderHorizontal>(3921), true);

		internal static Lazy<PyDelegate_000_Set_HasBorderHorizontal> PyField_000_Set_HasBorderHorizontal =
			new Lazy<PyDelegate_000_Set_HasBorderHorizontal>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasBorderHorizontal>(3922), true);

		internal static Lazy<PyDelegate_000_Get_HasBorderOutline> PyField_000_Get_HasBorderOutline =
			new Lazy<PyDelegate_000_Get_HasBorderOutline>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasBorderOutline>(3923), true);

		internal static Lazy<PyDelegate_000_Set_HasBorderOutline> PyField_000_Set_HasBorderOutline =
			new Lazy<PyDelegate_000_Set_HasBorderOutline>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasBorderOutline>(3924), true);

		internal static Lazy<PyDelegate_000_Get_HasBorderVertical> PyField_000_Get_HasBorderVertical =
			new Lazy<PyDelegate_000_Get_HasBorderVertical>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasBorderVertical>(3925), true);

		internal static Lazy<PyDelegate_000_Set_HasBorderVertical> PyField_000_Set_HasBorderVertical =
			new Lazy<PyDelegate_000_Set_HasBorderVertical>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasBorderVertical>(3926), true);

		internal static Lazy<PyDelegate_000_Get_ShowLegendKey> PyField_000_Get_ShowLegendKey =
			new Lazy<PyDelegate_000_Get_ShowLegendKey>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowLegendKey>(3927), true);

		internal static Lazy<PyDelegate_000_Set_ShowLegendKey> PyField_000_Set_ShowLegendKey =
			new Lazy<PyDelegate_000_Set_ShowLegendKey>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowLegendKey>(3928), true);

		internal static Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer =
			new Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(3929), true);

		internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat =
			new Lazy<PyDelegate_000_Get_TextFormat>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(3930), true);

		internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent =
			new Lazy<PyDelegate_000_Get_AsIChartComponent>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3931), true);

		internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart =
			new Lazy<PyDelegate_000_Get_Chart>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3932), true);

		internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent =
			new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3933), true);

		internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide =
			new Lazy<PyDelegate_000_Get_Slide>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3934), true);

		internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent =
			new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3935), true);

		internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation =
			new Lazy<PyDelegate_000_Get_Presentation>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3936), true);

		/// <summary>
		/// Non-scalar results are written into a VariantArg that the caller allocates and passes by
		/// pointer. Unpacking it is left to the code that calls this delegate, as is whatever ends
		/// up in todecrefarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Format(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Flag getters write straight into a managed bool through a pointer, so no marshaling
		/// converts the value. The slot is one byte wide, the size of a C# bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HasBorderHorizontal(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HasBorderOutline(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HasBorderVertical(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowLegendKey(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// MarshalAs I1 sends the flag as a single byte, matching the one-byte bool that the
		/// getters read back. Without it, the default bool marshaling for delegate parameters would
		/// pass a four-byte value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HasBorderHorizontal(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HasBorderOutline(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HasBorderVertical(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Same setter shape as the three border flags above: a one-byte value goes in, an int
		/// result comes out, and there is no output slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowLegendKey(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

	} //type
} //ns
