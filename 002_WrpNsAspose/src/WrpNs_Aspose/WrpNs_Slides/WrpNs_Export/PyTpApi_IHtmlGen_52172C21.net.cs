/*
 * Binds native entry points to managed delegate types so that callers can invoke them through
 * fields of this class. There is one entry point for each overload or property getter. Each field
 * wraps a Lazy whose factory asks ExchangeHost.GetPyToCsReglTpFx for a delegate of the field's
 * declared type, using an integer key that differs per field. No lookup happens until a field's
 * Value is first read. The delegate types below set the StdCall signature those pointers must
 * match: a self handle first, then inputs or an output pointer, then a todecrefarg pointer, with
 * an int returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Encodings;
using System.Text.Encodings.Web;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Holds only static state: the Lazy wrappers are created when the class is first used, but
	/// each delegate is resolved separately, on its own first access.
	/// </summary>
	internal static class PyTpApi_IHtmlGen_52172C21
	{
		#region Public Static API
		/// <summary>
		/// Passing true selects ExecutionAndPublication mode, so concurrent first reads run the
		/// factory once and share one delegate. If the factory throws, that exception is cached and
		/// rethrown on every later read instead of being retried.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_AddHtml> PyField_000_AddHtml = new System.Lazy<PyDelegate_000_AddHtml>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddHtml>(4448), true);
		/// <summary>
		/// The 000, 001 and 002 variants of one name are separate fields with separate keys.
		/// Because 000 and 001 share the same delegate shape, using the wrong field still compiles
		/// but binds to a different key.
		/// </summary>
		internal static System.Lazy<PyDelegate_001_AddHtml> PyField_001_AddHtml = new System.Lazy<PyDelegate_001_AddHtml>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AddHtml>(4449), true);
		internal static System.Lazy<PyDelegate_002_AddHtml> PyField_002_AddHtml = new System.Lazy<PyDelegate_002_AddHtml>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AddHtml>(4450), true);
		internal static System.Lazy<PyDelegate_000_AddText> PyField_000_AddText = new System.Lazy<PyDelegate_000_AddText>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddText>(4451), true);
		internal static System.Lazy<PyDelegate_001_AddText> PyField_001_AddText = new System.Lazy<PyDelegate_001_AddText>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AddText>(4452), true);
		internal static System.Lazy<PyDelegate_002_AddText> PyField_002_AddText = new System.Lazy<PyDelegate_002_AddText>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AddText>(4453), true);
		internal static System.Lazy<PyDelegate_000_AddAttributeValue> PyField_000_AddAttributeValue = new System.Lazy<PyDelegate_000_AddAttributeValue>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddAttributeValue>(4454), true);
		internal static System.Lazy<PyDelegate_001_AddAttributeValue> PyField_001_AddAttributeValue = new System.Lazy<PyDelegate_001_AddAttributeValue>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AddAttributeValue>(4455), true);
		internal static System.Lazy<PyDelegate_002_AddAttributeValue> PyField_002_AddAttributeValue = new System.Lazy<PyDelegate_002_AddAttributeValue>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AddAttributeValue>(4456), true);
		/// <summary>
		/// The getters take no input beyond self and hand back their value through the pointer
		/// argument rather than the int result; this one writes a VariantArg.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_SlideImageSize> PyField_000_Get_SlideImageSize = new System.Lazy<PyDelegate_000_Get_SlideImageSize>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideImageSize>(4457), true);
		internal static System.Lazy<PyDelegate_000_Get_SlideImageSizeUnit> PyField_000_Get_SlideImageSizeUnit = new System.Lazy<PyDelegate_000_Get_SlideImageSizeUnit>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideImageSizeUnit>(4458), true);
		/// <summary>
		/// Unlike its neighbours, this getter's value arrives in a PyStringArg struct rather than a
		/// plain int.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_SlideImageSizeUnitCode> PyField_000_Get_SlideImageSizeUnitCode = new System.Lazy<PyDelegate_000_Get_SlideImageSizeUnitCode>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideImageSizeUnitCode>(4459), true);
		/// <summary>
		/// The three index getters share one shape and each writes a single int through its
		/// pointer, so the caller supplies the storage for it.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_PreviousSlideIndex> PyField_000_Get_PreviousSlideIndex = new System.Lazy<PyDelegate_000_Get_PreviousSlideIndex>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PreviousSlideIndex>(4460), true);
		internal static System.Lazy<PyDelegate_000_Get_SlideIndex> PyField_000_Get_SlideIndex = new System.Lazy<PyDelegate_000_Get_SlideIndex>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideIndex>(4461), true);
		internal static System.Lazy<PyDelegate_000_Get_NextSlideIndex> PyField_000_Get_NextSlideIndex = new System.Lazy<PyDelegate_000_Get_NextSlideIndex>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NextSlideIndex>(4462), true);
		#endregion
		#region Public Static API delegates
		/// <summary>
		/// The native pointer must follow this exact convention and argument list, because
		/// marshaling relies on this declaration alone and nothing here checks it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddAttributeValue(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddHtml(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// The int* output points to storage owned by the caller, which must remain valid for the
		/// duration of the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_NextSlideIndex(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PreviousSlideIndex(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg is passed by pointer, so its layout must match what the native side writes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideImageSize(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideImageSizeUnit(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideImageSizeUnitCode(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideIndex(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_AddAttributeValue(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_AddHtml(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_AddText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// The 002 shapes add two ints after the IntPtr input, passed in the order iarg_1 then
		/// iarg_2, followed by todecrefarg as in the other shapes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_AddAttributeValue(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_AddHtml(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, IntPtr* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_AddText(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, IntPtr* todecrefarg);
		#endregion
	}
}
