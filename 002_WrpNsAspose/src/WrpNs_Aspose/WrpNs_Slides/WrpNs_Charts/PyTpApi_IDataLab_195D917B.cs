/*
 * Declares the native calling signatures for reading and writing the properties of one interop
 * object, and lazily fetches a callable delegate for each of them. Each nested delegate type
 * describes a stdcall function that takes an object handle, then an output pointer or an input
 * value, then a writable IntPtr* slot, and returns an int. Each Lazy field pairs one of those
 * types with a fixed numeric id. On first use it asks ExchangeHost.GetPyToCsReglTpFx for the
 * matching delegate, which is then cached and reused. Callers get a delegate through a field's
 * Value and call it with the target object's handle; nothing is shared between fields except these
 * cached delegates.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Text.Json;
using System.Runtime.InteropServices;
using System.Threading;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	internal static class PyTpApi_IDataLab_195D917B
	{
		/// <summary>
		/// All thirty-five delegates share one shape: the target handle first, the value slot
		/// second, an IntPtr* named todecrefarg last, and an int return. StdCall sets argument
		/// cleanup on 32-bit x86, and the runtime ignores it on 64-bit targets.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Object-valued getters such as this one do not return an object; they write into a
		/// VariantArg at a pointer the caller supplies, so the caller owns that storage and must
		/// pass a valid address.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Format(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Boolean getters write through a bool* to a one-byte C# bool, and a raw pointer is not
		/// converted by the marshaler, so exactly one byte is written at that address.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsNumberFormatLinkedToSource(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// The string getter fills a PyStringArg structure instead of producing a .NET string, so
		/// turning the result into a string is left to the code that reads that slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_NumberFormat(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Position travels as a plain 32-bit int in both directions: out through int* here, and in
		/// by value in the matching setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Position(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Separator(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowBubbleSize(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowCategoryName(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowLabelAsDataCallout(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowLabelValueFromCell(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowLeaderLines(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowLegendKey(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowPercentage(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowSeriesName(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowValue(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Setters pass the new value directly. MarshalAs(UnmanagedType.I1) sends the bool as one
		/// byte instead of the default four-byte Win32 BOOL, which matches the one-byte bool* the
		/// getters use.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_IsNumberFormatLinkedToSource(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// The string setter takes the new value as a raw IntPtr, not a .NET string, so no
		/// automatic string marshaling happens. The caller must produce that pointer and keep it
		/// valid for the duration of the call, and the getter for the same property uses
		/// PyStringArg instead.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_NumberFormat(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// There are setters only for the thirteen properties that also have a Set field below;
		/// every other property in this class is read-only.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Position(IntPtr self, int iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Separator(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowBubbleSize(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowCategoryName(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowLabelAsDataCallout(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowLabelValueFromCell(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowLeaderLines(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowLegendKey(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowPercentage(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowSeriesName(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowValue(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Each delegate is wrapped in Lazy, so no lookup happens when the class initializes. The
		/// first Value read runs the factory, and ExecutionAndPublication makes concurrent first
		/// readers wait so they all receive the same delegate instance.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_IsNumberFormatLinkedToSource> PyField_000_Get_IsNumberFormatLinkedToSource = new Lazy<PyDelegate_000_Get_IsNumberFormatLinkedToSource>(() =>
		{
			// Ids run consecutively in field order from 3877 to 3911, one per field. A read-write
			// property takes getter id n and setter id n+1; IsNumberFormatLinkedToSource, for
			// example, gets 3877 and 3878.
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsNumberFormatLinkedToSource>(3877);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// If the lookup throws, ExecutionAndPublication caches that exception and rethrows it on
		/// every later Value read of this field instead of retrying the lookup.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_IsNumberFormatLinkedToSource> PyField_000_Set_IsNumberFormatLinkedToSource = new Lazy<PyDelegate_000_Set_IsNumberFormatLinkedToSource>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsNumberFormatLinkedToSource>(3878);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// Fields are declared in id order, while the delegate types above are in alphabetical
		/// order. When adding a member, the numeric id therefore belongs with the field, not with
		/// the delegate's position.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_NumberFormat> PyField_000_Get_NumberFormat = new Lazy<PyDelegate_000_Get_NumberFormat>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberFormat>(3879);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_NumberFormat> PyField_000_Set_NumberFormat = new Lazy<PyDelegate_000_Set_NumberFormat>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberFormat>(3880);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// Format is read-only, so it uses a single id, 3881. That shifts the next pair, so
		/// Position gets 3882 for its getter and 3883 for its setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new Lazy<PyDelegate_000_Get_Format>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(3881);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new Lazy<PyDelegate_000_Get_Position>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(3882);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new Lazy<PyDelegate_000_Set_Position>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(3883);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// From ShowLegendKey onward, nine show flags come as get/set pairs from 3884 to 3901, each
		/// getter on an even id and its setter on the next odd one. For example, ShowPercentage is
		/// fifth in the run, so its getter is 3884 + 2×4 = 3892 and its setter 3893.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_ShowLegendKey> PyField_000_Get_ShowLegendKey = new Lazy<PyDelegate_000_Get_ShowLegendKey>(() =>
		{
			// The factory returns the looked-up delegate unchanged, so the Lazy stores exactly
			// what ExchangeHost hands back and returns it on every later read, null included.
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowLegendKey>(3884);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowLegendKey> PyField_000_Set_ShowLegendKey = new Lazy<PyDelegate_000_Set_ShowLegendKey>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowLegendKey>(3885);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_ShowValue> PyField_000_Get_ShowValue = new Lazy<PyDelegate_000_Get_ShowValue>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowValue>(3886);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowValue> PyField_000_Set_ShowValue = new Lazy<PyDelegate_000_Set_ShowValue>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowValue>(3887);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_ShowCategoryName> PyField_000_Get_ShowCategoryName = new Lazy<PyDelegate_000_Get_ShowCategoryName>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowCategoryName>(3888);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowCategoryName> PyField_000_Set_ShowCategoryName = new Lazy<PyDelegate_000_Set_ShowCategoryName>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowCategoryName>(3889);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_ShowSeriesName> PyField_000_Get_ShowSeriesName = new Lazy<PyDelegate_000_Get_ShowSeriesName>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowSeriesName>(3890);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowSeriesName> PyField_000_Set_ShowSeriesName = new Lazy<PyDelegate_000_Set_ShowSeriesName>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowSeriesName>(3891);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// A getter and its setter are separate Lazy instances with separate ids, so reading
		/// ShowPercentage's getter does not trigger the lookup for its setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_ShowPercentage> PyField_000_Get_ShowPercentage = new Lazy<PyDelegate_000_Get_ShowPercentage>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowPercentage>(3892);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowPercentage> PyField_000_Set_ShowPercentage = new Lazy<PyDelegate_000_Set_ShowPercentage>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowPercentage>(3893);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_ShowBubbleSize> PyField_000_Get_ShowBubbleSize = new Lazy<PyDelegate_000_Get_ShowBubbleSize>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowBubbleSize>(3894);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowBubbleSize> PyField_000_Set_ShowBubbleSize = new Lazy<PyDelegate_000_Set_ShowBubbleSize>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowBubbleSize>(3895);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_ShowLeaderLines> PyField_000_Get_ShowLeaderLines = new Lazy<PyDelegate_000_Get_ShowLeaderLines>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowLeaderLines>(3896);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowLeaderLines> PyField_000_Set_ShowLeaderLines = new Lazy<PyDelegate_000_Set_ShowLeaderLines>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowLeaderLines>(3897);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_ShowLabelAsDataCallout> PyField_000_Get_ShowLabelAsDataCallout = new Lazy<PyDelegate_000_Get_ShowLabelAsDataCallout>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowLabelAsDataCallout>(3898);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowLabelAsDataCallout> PyField_000_Set_ShowLabelAsDataCallout = new Lazy<PyDelegate_000_Set_ShowLabelAsDataCallout>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowLabelAsDataCallout>(3899);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_ShowLabelValueFromCell> PyField_000_Get_ShowLabelValueFromCell = new Lazy<PyDelegate_000_Get_ShowLabelValueFromCell>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowLabelValueFromCell>(3900);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_ShowLabelValueFromCell> PyField_000_Set_ShowLabelValueFromCell = new Lazy<PyDelegate_000_Set_ShowLabelValueFromCell>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowLabelValueFromCell>(3901);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// Separator is the last read-write pair, 3902 and 3903. Like NumberFormat, its getter
		/// fills a PyStringArg while its setter takes an IntPtr.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Separator> PyField_000_Get_Separator = new Lazy<PyDelegate_000_Get_Separator>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Separator>(3902);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Set_Separator> PyField_000_Set_Separator = new Lazy<PyDelegate_000_Set_Separator>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Separator>(3903);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// The remaining eight fields, 3904 to 3911, have no setters, and each of their delegates
		/// writes its result through a VariantArg* slot.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(3904);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// TextFormat, 3905, also comes back as a VariantArg, so the As-prefixed results and the
		/// plain object getters use the same slot type.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new Lazy<PyDelegate_000_Get_TextFormat>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(3905);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// Ids in this run alternate between an As-prefixed getter and a plain getter:
		/// AsIChartComponent 3906 then Chart 3907, and AsISlideComponent 3908 then Slide 3909.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3906);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyDelegate_000_Get_Chart>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3907);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3908);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3909);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3910);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);

		/// <summary>
		/// Presentation, at 3911, has the highest id in the class. Nothing here checks that an id
		/// matches the delegate type passed with it, so a new field's id and type argument must be
		/// paired correctly by hand.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() =>
		{
			var pyptr = ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3911);
			return pyptr;
		}, LazyThreadSafetyMode.ExecutionAndPublication);
	}
}
