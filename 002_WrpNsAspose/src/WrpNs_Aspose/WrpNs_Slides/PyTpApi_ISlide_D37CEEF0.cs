/*
 * Declares, for each slide operation reachable from C#, a delegate type describing a native
 * function pointer and a static Lazy field that obtains that delegate from
 * ExchangeHost.GetPyToCsReglTpFx by integer id. No lookup happens when the class is first touched:
 * each factory runs only when its own field's Value is first read, and the other fields stay
 * unresolved. All delegates share one shape: a nint self first, a nint* todecrefarg last and an
 * int return, with inputs in between and any other output passed as a pointer such as resarg or
 * oarg_0. Fields are independent, so callers may use them in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	// <summary>
	// This file defines the 'exchange plane', i. e. interop C# <-> Python.
	//
	// This file defines C# delegates for method-accessors provided by Python extension.
	// </summary>
	internal static class PyTpApi_ISlide_D37CEEF0
	{
		/// <summary>
		/// StdCall sets the calling convention used when this delegate is marshalled to or from a
		/// native pointer; on x64 the runtime uses the platform convention instead. Remove has no
		/// input and no result pointer, only self and todecrefarg. Its Lazy field is declared
		/// further down, which C# allows because member order inside a class has no effect on name
		/// lookup.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Remove(nint self, nint* todecrefarg);

		/// <summary>
		/// Reset has exactly the same parameter list as Remove, yet the two are distinct delegate
		/// types: C# delegate types are not interchangeable even when signatures match, so each
		/// operation needs its own type and its own field.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Reset(nint self, nint* todecrefarg);

		/// <summary>
		/// FindShapeByAltText takes one nint input and a VariantArg* resarg. The caller must supply
		/// a VariantArg location that stays valid for the whole call, such as a local whose address
		/// is taken with &amp;.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_FindShapeByAltText(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);

		/// <summary>
		/// The GetThumbnail overloads carry numeric prefixes because one class cannot hold two
		/// nested types with the same name and arity. 001 is the bare form: apart from self and
		/// todecrefarg it has only an nint* resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);

		/// <summary>
		/// 002 adds a single nint input ahead of the nint* resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_GetThumbnail(nint self, nint iarg_0, nint* resarg, nint* todecrefarg);

		/// <summary>
		/// 000 takes two floats by value; float is blittable, so each crosses as a plain 4-byte
		/// value with no conversion.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, float iarg_0, float iarg_1, nint* resarg, nint* todecrefarg);

		/// <summary>
		/// 003 and the 004 below have identical parameter lists but are separate types bound to
		/// separate ids, so the numeric prefix is all that tells them apart at a call site.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_GetThumbnail(nint self, VariantArg iarg_0, nint* resarg, nint* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_GetThumbnail(nint self, VariantArg iarg_0, nint* resarg, nint* todecrefarg);

		/// <summary>
		/// 005 combines the VariantArg of 003 and 004 with the two floats of 000. The VariantArg is
		/// passed by value, so the callee gets its own copy of the struct.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_005_GetThumbnail(nint self, VariantArg iarg_0, float iarg_1, float iarg_2, nint* resarg, nint* todecrefarg);

		/// <summary>
		/// 006 pairs the VariantArg with an nint rather than with floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_006_GetThumbnail(nint self, VariantArg iarg_0, nint iarg_1, nint* resarg, nint* todecrefarg);

		/// <summary>
		/// A Lazy&lt;T&gt; built with only a factory uses
		/// LazyThreadSafetyMode.ExecutionAndPublication: if several threads read Value first at
		/// once, just one runs GetPyToCsReglTpFx and the rest wait for its result. If the factory
		/// throws, that exception is cached and thrown again on every later Value read, so a failed
		/// lookup is not retried.
		/// </summary>
		internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_001_GetThumbnail>(2317));

		/// <summary>
		/// Each initializer names its delegate type twice, as the Lazy type argument and as the
		/// GetPyToCsReglTpFx type argument. The compiler rejects a mismatch, so both must be edited
		/// together when a signature changes.
		/// </summary>
		internal static Lazy<PyDelegate_002_GetThumbnail> PyField_002_GetThumbnail = new Lazy<PyDelegate_002_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_002_GetThumbnail>(2319));

		/// <summary>
		/// The 000 field is declared after 001 and 002. Static initializers run in text order, but
		/// they only build Lazy wrappers, so that order has no effect on when lookups happen.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_GetThumbnail>(2315));

		/// <summary>
		/// 003 and 004 share a signature, so a call through the wrong one of these two fields still
		/// compiles; picking the right one is up to the caller.
		/// </summary>
		internal static Lazy<PyDelegate_003_GetThumbnail> PyField_003_GetThumbnail = new Lazy<PyDelegate_003_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_003_GetThumbnail>(2321));

		/// <summary>
		/// Like every field here, this one is static and shared by all threads and all slide
		/// objects, so its delegate is resolved once rather than once per slide.
		/// </summary>
		internal static Lazy<PyDelegate_004_GetThumbnail> PyField_004_GetThumbnail = new Lazy<PyDelegate_004_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_004_GetThumbnail>(2323));

		internal static Lazy<PyDelegate_005_GetThumbnail> PyField_005_GetThumbnail = new Lazy<PyDelegate_005_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_005_GetThumbnail>(2325));

		internal static Lazy<PyDelegate_006_GetThumbnail> PyField_006_GetThumbnail = new Lazy<PyDelegate_006_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_006_GetThumbnail>(2327));

		/// <summary>
		/// This field names PyDelegate_000_WriteAsEmf before that type is declared, which is legal
		/// because nested type declarations may appear in any order.
		/// </summary>
		internal static Lazy<PyDelegate_000_WriteAsEmf> PyField_000_WriteAsEmf = new Lazy<PyDelegate_000_WriteAsEmf>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_WriteAsEmf>(2335));

		/// <summary>
		/// WriteAsEmf passes one VariantArg in and, besides todecrefarg, takes no pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_WriteAsEmf(nint self, VariantArg iarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_001_WriteAsSvg>(2334));

		/// <summary>
		/// 001 takes a second VariantArg after the first; both are copied by value into the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, VariantArg iarg_0, VariantArg iarg_1, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_WriteAsSvg>(2333));

		/// <summary>
		/// 000 is the one-argument form of WriteAsSvg, with the same parameter list as WriteAsEmf.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, VariantArg iarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_002_RenderToGraphics> PyField_002_RenderToGraphics = new Lazy<PyDelegate_002_RenderToGraphics>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_002_RenderToGraphics>(2331));

		/// <summary>
		/// RenderToGraphics 002 takes a VariantArg and two nint values. Like the other two
		/// RenderToGraphics overloads, it has no result pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_RenderToGraphics(nint self, VariantArg iarg_0, nint iarg_1, nint iarg_2, nint* todecrefarg);

		internal static Lazy<PyDelegate_001_RenderToGraphics> PyField_001_RenderToGraphics = new Lazy<PyDelegate_001_RenderToGraphics>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_001_RenderToGraphics>(2330));

		/// <summary>
		/// The native side receives parameters in the order listed, so iarg_2 and iarg_3 must not
		/// be swapped even though both are float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_RenderToGraphics(nint self, VariantArg iarg_0, nint iarg_1, float iarg_2, float iarg_3, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_RenderToGraphics> PyField_000_RenderToGraphics = new Lazy<PyDelegate_000_RenderToGraphics>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_RenderToGraphics>(2329));

		/// <summary>
		/// 000 is the shortest RenderToGraphics form: one VariantArg and one nint.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_RenderToGraphics(nint self, VariantArg iarg_0, nint iarg_1, nint* todecrefarg);

		/// <summary>
		/// Each GetImage overload has the same inputs as the GetThumbnail overload with the same
		/// number. For example, 005 here and PyDelegate_005_GetThumbnail both take a VariantArg and
		/// two floats. Only the result pointer differs: VariantArg* here, nint* there.
		/// </summary>
		internal static Lazy<PyDelegate_005_GetImage> PyField_005_GetImage = new Lazy<PyDelegate_005_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_005_GetImage>(2326));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_005_GetImage(nint self, VariantArg iarg_0, float iarg_1, float iarg_2, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_004_GetImage> PyField_004_GetImage = new Lazy<PyDelegate_004_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_004_GetImage>(2324));

		/// <summary>
		/// 004, like 003, takes one VariantArg; the two stay separate types with separate ids.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_GetImage(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_002_GetImage> PyField_002_GetImage = new Lazy<PyDelegate_002_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_002_GetImage>(2320));

		/// <summary>
		/// 002 takes an nint input, matching PyDelegate_002_GetThumbnail.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_GetImage(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_001_GetImage>(2318));

		/// <summary>
		/// 001 has no inputs besides self; the caller provides only the VariantArg slot for resarg
		/// and todecrefarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_GetImage(nint self, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_006_GetImage> PyField_006_GetImage = new Lazy<PyDelegate_006_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_006_GetImage>(2328));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_006_GetImage(nint self, VariantArg iarg_0, nint iarg_1, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_GetImage>(2316));

		/// <summary>
		/// 000 takes two floats by value, the same pair as PyDelegate_000_GetThumbnail.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetImage(nint self, float iarg_0, float iarg_1, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_003_GetImage> PyField_003_GetImage = new Lazy<PyDelegate_003_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_003_GetImage>(2322));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_GetImage(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);

		/// <summary>
		/// The fields for Remove, Reset and FindShapeByAltText sit here, apart from their delegate
		/// types at the top of the class. Placement has no effect, because nothing is resolved
		/// until Value is read.
		/// </summary>
		internal static Lazy<PyDelegate_000_Remove> PyField_000_Remove = new Lazy<PyDelegate_000_Remove>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Remove>(2336));

		internal static Lazy<PyDelegate_000_Reset> PyField_000_Reset = new Lazy<PyDelegate_000_Reset>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Reset>(2337));

		internal static Lazy<PyDelegate_000_FindShapeByAltText> PyField_000_FindShapeByAltText = new Lazy<PyDelegate_000_FindShapeByAltText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_FindShapeByAltText>(2338));

		internal static Lazy<PyDelegate_000_GetSlideComments> PyField_000_GetSlideComments = new Lazy<PyDelegate_000_GetSlideComments>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_GetSlideComments>(2332));

		/// <summary>
		/// GetSlideComments takes a VariantArg by value plus a VariantArg* resarg, so the input is
		/// a copy while the result slot belongs to the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetSlideComments(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = new Lazy<PyDelegate_000_JoinPortionsWithSameFormatting>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_JoinPortionsWithSameFormatting>(2339));

		/// <summary>
		/// JoinPortionsWithSameFormatting has the minimal shape, identical to Remove and Reset: no
		/// input and no result pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(nint self, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Equals> PyField_000_Equals = new Lazy<PyDelegate_000_Equals>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Equals>(2340));

		/// <summary>
		/// Equals receives resarg as a bool*, which points at a one-byte C# bool. Pointers cross as
		/// raw addresses, so the caller's byte is the storage itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Equals(nint self, VariantArg iarg_0, bool* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new Lazy<PyDelegate_000_CreateThemeEffective>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_CreateThemeEffective>(2341));

		/// <summary>
		/// CreateThemeEffective has no input and uses a VariantArg* resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateThemeEffective(nint self, VariantArg* resarg, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_HeaderFooterManager> PyField_000_Get_HeaderFooterManager = new Lazy<PyDelegate_000_Get_HeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_HeaderFooterManager>(2342));

		/// <summary>
		/// From here to the end, accessors follow a Get_/Set_ pattern: getters take one pointer
		/// named oarg_0, and setters take the new value by value as iarg_0.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HeaderFooterManager(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_SlideNumber> PyField_000_Get_SlideNumber = new Lazy<PyDelegate_000_Get_SlideNumber>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_SlideNumber>(2343));

		/// <summary>
		/// int is blittable, so oarg_0 points straight at a 4-byte int owned by the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideNumber(nint self, int* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Set_SlideNumber> PyField_000_Set_SlideNumber = new Lazy<PyDelegate_000_Set_SlideNumber>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Set_SlideNumber>(2344));

		/// <summary>
		/// Set_SlideNumber passes the int by value. This declaration checks no range, so any int,
		/// including zero or a negative value, reaches the callee unchanged.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_SlideNumber(nint self, int iarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Hidden>(2345));

		/// <summary>
		/// Get_Hidden reads back through a one-byte bool*, while the setter below needs a MarshalAs
		/// attribute because it passes its bool by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Set_Hidden>(2346));

		/// <summary>
		/// Without UnmanagedType.I1, a by-value bool would be marshalled as a 4-byte Win32 BOOL. I1
		/// sends a single byte, 1 for true and 0 for false, matching the one-byte bool that
		/// Get_Hidden's bool* points at.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_LayoutSlide> PyField_000_Get_LayoutSlide = new Lazy<PyDelegate_000_Get_LayoutSlide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_LayoutSlide>(2347));

		/// <summary>
		/// Get_LayoutSlide fills a VariantArg through oarg_0, and Set_LayoutSlide below takes a
		/// VariantArg by value, so the same struct type carries the value in both directions.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LayoutSlide(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Set_LayoutSlide> PyField_000_Set_LayoutSlide = new Lazy<PyDelegate_000_Set_LayoutSlide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Set_LayoutSlide>(2348));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LayoutSlide(nint self, VariantArg iarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_NotesSlideManager> PyField_000_Get_NotesSlideManager = new Lazy<PyDelegate_000_Get_NotesSlideManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_NotesSlideManager>(2349));

		/// <summary>
		/// Get_NotesSlideManager has only a getter delegate; this class declares no Set_
		/// counterpart for it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_NotesSlideManager(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIBaseSlide> PyField_000_Get_AsIBaseSlide = new Lazy<PyDelegate_000_Get_AsIBaseSlide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_AsIBaseSlide>(2350));

		/// <summary>
		/// The Get_As accessors (this one and those for IOverrideThemeable, IThemeable,
		/// ISlideComponent and IPresentationComponent) all have the getter shape with a VariantArg*
		/// oarg_0 and no setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlide(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIOverrideThemeable> PyField_000_Get_AsIOverrideThemeable = new Lazy<PyDelegate_000_Get_AsIOverrideThemeable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_AsIOverrideThemeable>(2351));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIOverrideThemeable(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes = new Lazy<PyDelegate_000_Get_Shapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Shapes>(2352));

		/// <summary>
		/// Get_Shapes and Get_Controls share the same getter shape and differ only in the id their
		/// fields pass.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Shapes(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Controls> PyField_000_Get_Controls = new Lazy<PyDelegate_000_Get_Controls>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Controls>(2353));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Controls(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Name>(2354));

		/// <summary>
		/// Get_Name returns through a PyStringArg*, a different type from the nint that Set_Name
		/// below takes, so reading and writing the name use different argument types.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Name(nint self, PyStringArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Set_Name>(2355));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_SlideId> PyField_000_Get_SlideId = new Lazy<PyDelegate_000_Get_SlideId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_SlideId>(2356));

		/// <summary>
		/// Get_SlideId writes an unsigned 32-bit value; copied into an int, any value above
		/// 2147483647 would turn negative.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideId(nint self, uint* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_CustomData>(2357));

		/// <summary>
		/// Get_CustomData, Get_Timeline, Get_SlideShowTransition, Get_Background and
		/// Get_HyperlinkQueries all use the VariantArg* getter shape with no setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Timeline> PyField_000_Get_Timeline = new Lazy<PyDelegate_000_Get_Timeline>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Timeline>(2358));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Timeline(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_SlideShowTransition> PyField_000_Get_SlideShowTransition = new Lazy<PyDelegate_000_Get_SlideShowTransition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_SlideShowTransition>(2359));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideShowTransition(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Background> PyField_000_Get_Background = new Lazy<PyDelegate_000_Get_Background>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Background>(2360));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Background(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_HyperlinkQueries> PyField_000_Get_HyperlinkQueries = new Lazy<PyDelegate_000_Get_HyperlinkQueries>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_HyperlinkQueries>(2361));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_ShowMasterShapes> PyField_000_Get_ShowMasterShapes = new Lazy<PyDelegate_000_Get_ShowMasterShapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_ShowMasterShapes>(2362));

		/// <summary>
		/// ShowMasterShapes repeats the Hidden pattern: a bool* for reading, and a by-value bool
		/// marked I1 in the setter below.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowMasterShapes(nint self, bool* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Set_ShowMasterShapes> PyField_000_Set_ShowMasterShapes = new Lazy<PyDelegate_000_Set_ShowMasterShapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Set_ShowMasterShapes>(2363));

		/// <summary>
		/// I1 plays the same role here as in Set_Hidden; removing it would widen the passed value
		/// from one byte to four.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowMasterShapes(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = new Lazy<PyDelegate_000_Get_AsIThemeable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_AsIThemeable>(2364));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager = new Lazy<PyDelegate_000_Get_ThemeManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_ThemeManager>(2365));

		/// <summary>
		/// Get_ThemeManager is a VariantArg* getter like the others, bound through its own id.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ThemeManager(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_AsISlideComponent>(2366));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Slide>(2367));

		/// <summary>
		/// Get_Slide and the Get_Presentation delegate below are plain VariantArg* getters as well.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_AsIPresentationComponent>(2368));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISlide_D37CEEF0.PyDelegate_000_Get_Presentation>(2369));

		/// <summary>
		/// As with every delegate here, invoking this one needs an unsafe context, and the
		/// VariantArg that oarg_0 points at must stay fixed in memory until the call returns, which
		/// a stack local guarantees.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);
	}
}
