/*
 * Declares the native call signatures for a notes-slide object and pairs each with a Lazy field.
 * The field fetches the matching function from ExchangeHost by integer id on the first read of its
 * Value. Every delegate takes the object handle as self first and a todecrefarg pointer last, and
 * every delegate returns an int. Getters hand results back through an output pointer, and setters
 * take the new value as an argument. Nothing is resolved when the class loads, so members that are
 * never used cost no lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// The 27 ids cover 1601 to 1627, and each is used exactly once, in no particular order. Field
	/// order has no effect, but each delegate type must stay matched to its own number. No check
	/// here ties the signature to the id.
	/// </summary>
	internal static class PyTpApi_INotesSl_40DAD14F
	{
		/// <summary>
		/// Methods write their result to resarg, while property getters write to oarg_0. That
		/// naming tells the two kinds apart throughout the class.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateThemeEffective(nint self, VariantArg* resarg, nint* todecrefarg);
		/// <summary>
		/// With the default mode, Lazy&lt;T&gt; is thread-safe, so concurrent first reads run the
		/// lookup once. If the lookup throws, the exception is cached and rethrown on every later
		/// read of Value.
		/// </summary>
		internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(1604));
		/// <summary>
		/// Takes its single input as a nint and writes its result as a VariantArg through resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_FindShapeByAltText(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_FindShapeByAltText> PyField_000_FindShapeByAltText = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FindShapeByAltText>(1601));
		/// <summary>
		/// Has no result pointer at all, so the int return and todecrefarg are the only things that
		/// come back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(nint self, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(1602));
		/// <summary>
		/// The compared value is passed by value as a VariantArg struct rather than as a pointer.
		/// The outcome goes to a bool pointer, which in C# reads and writes a single byte.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Equals(nint self, VariantArg iarg_0, bool* resarg, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Equals> PyField_000_Equals = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(1603));
		/// <summary>
		/// The Get_As getters from here through Get_AsIThemeable share one shape: they take only
		/// self and write a VariantArg through oarg_0. Their ids are scattered between 1608 and
		/// 1626.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlide(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AsIBaseSlide> PyField_000_Get_AsIBaseSlide = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlide>(1608));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIOverrideThemeable(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AsIOverrideThemeable> PyField_000_Get_AsIOverrideThemeable = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIOverrideThemeable>(1609));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1626));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1624));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(1622));
		/// <summary>
		/// Object-valued properties like this one come back as a VariantArg, which leaves turning
		/// the variant into a managed value to the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Background(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Background> PyField_000_Get_Background = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Background>(1618));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Controls(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Controls> PyField_000_Get_Controls = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Controls>(1611));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1615));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HeaderFooterManager(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_HeaderFooterManager> PyField_000_Get_HeaderFooterManager = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeaderFooterManager>(1605));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_HyperlinkQueries> PyField_000_Get_HyperlinkQueries = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkQueries>(1619));
		/// <summary>
		/// This is the only getter here whose output is a PyStringArg rather than a VariantArg or a
		/// primitive pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Name(nint self, PyStringArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1612));
		/// <summary>
		/// The setter takes the new name as a nint, not a PyStringArg, so the read and write sides
		/// of Name use different types.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1613));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_NotesTextFrame(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_NotesTextFrame> PyField_000_Get_NotesTextFrame = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesTextFrame>(1606));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ParentSlide(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_ParentSlide> PyField_000_Get_ParentSlide = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentSlide>(1607));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1627));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Shapes(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(1610));
		/// <summary>
		/// Reads through a bool pointer, so the native side fills exactly one byte.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShowMasterShapes(nint self, bool* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_ShowMasterShapes> PyField_000_Get_ShowMasterShapes = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMasterShapes>(1620));
		/// <summary>
		/// MarshalAs I1 sends the argument as one byte, matching the one-byte bool the getter
		/// returns. Without it, bool marshalling would default to a four-byte value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShowMasterShapes(nint self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_ShowMasterShapes> PyField_000_Set_ShowMasterShapes = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMasterShapes>(1621));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1625));
		/// <summary>
		/// Returns the id as an unsigned 32-bit value through uint*, so it arrives without any
		/// variant unwrapping.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideId(nint self, uint* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SlideId> PyField_000_Get_SlideId = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideId>(1614));
		/// <summary>
		/// Ids 1617 and 1616 sit just below the getters declared earlier, which again shows that
		/// the ids carry no declaration order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SlideShowTransition(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SlideShowTransition> PyField_000_Get_SlideShowTransition = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideShowTransition>(1617));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ThemeManager(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(1623));
		/// <summary>
		/// Nothing is fetched until Value is first read, so any failure in resolving id 1616 shows
		/// up on the first read of this field, not when the class loads.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Timeline(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Timeline> PyField_000_Get_Timeline = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timeline>(1616));
	} // class

} // namespace
