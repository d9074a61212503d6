/*
 * Holds one lazily resolved, natively callable delegate for each member of the IGroupSh surface,
 * from AddPlaceholder down to get_HyperlinkManager. Each entry pairs a static Lazy field with a
 * delegate type. The first read of a field's Value calls ExchangeHost.GetPyToCsReglTpFx with that
 * entry's integer index and caches the returned delegate, and later reads reuse the cached
 * delegate. The 62 indices are literals that run consecutively from 1070 to 1131 in declaration
 * order, and no two entries share one. Every delegate takes the target handle self first and the
 * todecrefarg pointer last, with inputs and then result slots in between.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// <summary>
	/// Static and internal, so it is never instantiated and is reachable only inside this assembly.
	/// Touching the type builds the Lazy wrappers, but no index is resolved until a Value is read.
	/// Passing true makes each Lazy thread-safe. Concurrent first reads run the factory only once.
	/// If the factory throws, the exception is cached and rethrown on every later read of that
	/// field.
	/// </summary>
	internal static class PyTpApi_IGroupSh_2C5E6FE0 {
		// AddPlaceholder
		internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder =
			new Lazy<PyDelegate_000_AddPlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(1070), true);
		/// <summary>
		/// Takes one VariantArg by value and returns a result through resarg. C# allows pointers
		/// only to unmanaged types, so VariantArg must be an unmanaged value type for VariantArg*
		/// to compile. StdCall makes the native pointer and this delegate agree on argument order
		/// and stack cleanup.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_AddPlaceholder(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

		// RemovePlaceholder
		internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder =
			new Lazy<PyDelegate_000_RemovePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(1071), true);
		/// <summary>
		/// The only method signature here with neither an input nor a result slot. The call passes
		/// just self and todecrefarg, so any outcome is carried only by the Int32 return.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_RemovePlaceholder(IntPtr self, IntPtr* todecrefarg);

		// GetThumbnail
		internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail =
			new Lazy<PyDelegate_000_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(1072), true);
		/// <summary>
		/// Parameterless overload. Unlike the GetImage entries, its result slot is a plain IntPtr*
		/// rather than VariantArg*, so the callee writes a raw handle into caller memory, not a
		/// variant.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_GetThumbnail(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);

		// GetImage
		internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage =
			new Lazy<PyDelegate_000_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(1073), true);
		/// <summary>
		/// Parameterless GetImage. The callee writes its result into a caller-owned VariantArg, so
		/// resarg must point at writable memory for the whole call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_GetImage(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

		// GetThumbnail
		internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail =
			new Lazy<PyDelegate_001_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(1074), true);
		/// <summary>
		/// The 001 overload, bound to index 1074. It passes an Int32 and two Single values by value
		/// before the IntPtr* result, in this exact order. Native calls match arguments by
		/// position, not by name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_001_GetThumbnail(IntPtr self, Int32 iarg_0, Single iarg_1, Single iarg_2, IntPtr* resarg, IntPtr* todecrefarg);

		// GetImage
		internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage =
			new Lazy<PyDelegate_001_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(1075), true);
		/// <summary>
		/// Takes the same three scalar inputs as the 001 thumbnail overload, Int32 then two Single,
		/// but returns through VariantArg*. The two overloads differ only in the type of the result
		/// slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_001_GetImage(IntPtr self, Int32 iarg_0, Single iarg_1, Single iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

		// WriteAsSvg
		internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg =
			new Lazy<PyDelegate_000_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(1076), true);
		/// <summary>
		/// One VariantArg input and no result slot, so nothing comes back except the Int32 return.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_WriteAsSvg(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

		// WriteAsSvg
		internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg =
			new Lazy<PyDelegate_001_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(1077), true);
		/// <summary>
		/// Two-argument overload. Both VariantArg values go by value, iarg_0 first and then iarg_1.
		/// Swapping them would still compile but would hand each value to the wrong position.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_001_WriteAsSvg(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, IntPtr* todecrefarg);

		// GetBasePlaceholder
		internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder =
			new Lazy<PyDelegate_000_GetBasePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(1078), true);
		/// <summary>
		/// Output arrives through resarg as a VariantArg, the same result shape as AddPlaceholder
		/// and the GetImage overloads.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_GetBasePlaceholder(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

		// get_ShapeLock
		internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock =
			new Lazy<PyDelegate_000_Get_ShapeLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(1079), true);
		/// <summary>
		/// From here on the getters name their output oarg_0 instead of resarg. This one writes its
		/// value into a caller-supplied VariantArg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ShapeLock(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_GroupShapeLock
		internal static Lazy<PyDelegate_000_Get_GroupShapeLock> PyField_000_Get_GroupShapeLock =
			new Lazy<PyDelegate_000_Get_GroupShapeLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GroupShapeLock>(1080), true);
		/// <summary>
		/// Same shape as get_ShapeLock but bound to its own index, 1080. Because the fields are
		/// separate, each one resolves and caches independently.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_GroupShapeLock(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_Shapes
		internal static Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes =
			new Lazy<PyDelegate_000_Get_Shapes>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(1081), true);
		/// <summary>
		/// Read-only in this table, since there is no set_Shapes entry. The collection can be
		/// fetched through VariantArg* but not replaced.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Shapes(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_AsIShape
		internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape =
			new Lazy<PyDelegate_000_Get_AsIShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(1082), true);
		/// <summary>
		/// Writes the IShape view into a VariantArg. Like every As-prefixed entry in this table, it
		/// has no setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_AsIShape(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_IsTextHolder
		internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder =
			new Lazy<PyDelegate_000_Get_IsTextHolder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(1083), true);
		/// <summary>
		/// The flag is written through a Boolean*, which is one byte of caller memory. This matches
		/// the one-byte I1 marshaling used by the boolean setters further down.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_IsTextHolder(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

		// get_Placeholder
		internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder =
			new Lazy<PyDelegate_000_Get_Placeholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(1084), true);
		/// <summary>
		/// Read-only. The only placeholder operations in this table that change anything are
		/// AddPlaceholder and RemovePlaceholder.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Placeholder(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_CustomData
		internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData =
			new Lazy<PyDelegate_000_Get_CustomData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1085), true);
		/// <summary>
		/// Getter with a VariantArg* output and no setter entry in this table.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_CustomData(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_RawFrame
		internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame =
			new Lazy<PyDelegate_000_Get_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(1086), true);
		/// <summary>
		/// The first getter here with a setter counterpart. Reading and writing resolve through
		/// separate indices, 1086 for the getter and 1087 for the setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_RawFrame(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// set_RawFrame
		internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame =
			new Lazy<PyDelegate_000_Set_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(1087), true);
		/// <summary>
		/// The new value is passed as a VariantArg by value, so it travels in the call itself
		/// rather than through a pointer, and nothing is written back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_RawFrame(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

		// get_Frame
		internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame =
			new Lazy<PyDelegate_000_Get_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(1088), true);
		/// <summary>
		/// Paired with set_Frame below, with the same VariantArg* output shape as get_RawFrame.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Frame(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// set_Frame
		internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame =
			new Lazy<PyDelegate_000_Set_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(1089), true);
		/// <summary>
		/// Same shape as set_RawFrame, but bound to index 1089 instead of 1087.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_Frame(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

		// get_LineFormat
		internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat =
			new Lazy<PyDelegate_000_Get_LineFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(1090), true);
		/// <summary>
		/// The format getters from here through get_FillFormat all return through VariantArg* and
		/// have no setter entries.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_LineFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_ThreeDFormat
		internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat =
			new Lazy<PyDelegate_000_Get_ThreeDFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(1091), true);
		/// <summary>
		/// Same read-only VariantArg* shape as get_LineFormat, at index 1091.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ThreeDFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_EffectFormat
		internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat =
			new Lazy<PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(1092), true);
		/// <summary>
		/// Read-only VariantArg* getter at index 1092.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_EffectFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_FillFormat
		internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat =
			new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(1093), true);
		/// <summary>
		/// Last of the format getters, at index 1093. It has no setter, like the three before it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_Hidden
		internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden =
			new Lazy<PyDelegate_000_Get_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(1094), true);
		/// <summary>
		/// Reads the flag through a Boolean*, so the callee writes a single byte into caller
		/// memory.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Hidden(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

		// set_Hidden
		internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden =
			new Lazy<PyDelegate_000_Set_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(1095), true);
		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte. Without it, a delegate marshals bool as a
		/// four-byte value, which would not match the one-byte Boolean* that get_Hidden writes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_Hidden(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);

		// get_ZOrderPosition
		internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition =
			new Lazy<PyDelegate_000_Get_ZOrderPosition>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(1096), true);
		/// <summary>
		/// Int32 output written through Int32*. There is no setter for this value in this table.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ZOrderPosition(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

		// get_ConnectionSiteCount
		internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount =
			new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(1097), true);
		/// <summary>
		/// The count comes back as a signed Int32 through a pointer and is read-only here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ConnectionSiteCount(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

		// get_Rotation
		internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation =
			new Lazy<PyDelegate_000_Get_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(1098), true);
		/// <summary>
		/// Rotation is carried as Single in both directions, so the getter writes four bytes
		/// through Single*.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Rotation(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		// set_Rotation
		internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation =
			new Lazy<PyDelegate_000_Set_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(1099), true);
		/// <summary>
		/// The new angle is passed as Single by value. A double from a caller must be narrowed
		/// first, which rounds it to float precision.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_Rotation(IntPtr self, Single iarg_0, IntPtr* todecrefarg);

		// get_X
		internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X =
			new Lazy<PyDelegate_000_Get_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(1100), true);
		/// <summary>
		/// X, Y, Width and Height follow the same Single getter/setter pattern as Rotation, each
		/// getter with its setter on the next index. For X these are 1100 and 1101.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_X(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		// set_X
		internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X =
			new Lazy<PyDelegate_000_Set_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(1101), true);
		/// <summary>
		/// Takes the new coordinate as a Single by value and writes nothing back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_X(IntPtr self, Single iarg_0, IntPtr* todecrefarg);

		// get_Y
		internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y =
			new Lazy<PyDelegate_000_Get_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(1102), true);
		/// <summary>
		/// Getter for the Y pair, at indices 1102 and 1103.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Y(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		// set_Y
		internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y =
			new Lazy<PyDelegate_000_Set_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(1103), true);
		/// <summary>
		/// Single setter for Y. It has the same layout as set_X, so only the index, 1103, tells
		/// them apart.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_Y(IntPtr self, Single iarg_0, IntPtr* todecrefarg);

		// get_Width
		internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width =
			new Lazy<PyDelegate_000_Get_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(1104), true);
		/// <summary>
		/// Width getter, writing a Single through the pointer at index 1104.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Width(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		// set_Width
		internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width =
			new Lazy<PyDelegate_000_Set_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(1105), true);
		/// <summary>
		/// Width setter at index 1105, with the value passed as Single.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_Width(IntPtr self, Single iarg_0, IntPtr* todecrefarg);

		// get_Height
		internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height =
			new Lazy<PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(1106), true);
		/// <summary>
		/// Height getter at index 1106, the same layout as get_Width.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Height(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

		// set_Height
		internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height =
			new Lazy<PyDelegate_000_Set_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(1107), true);
		/// <summary>
		/// Height setter at index 1107, and the last of the Single property setters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_Height(IntPtr self, Single iarg_0, IntPtr* todecrefarg);

		// get_AlternativeText
		internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText =
			new Lazy<PyDelegate_000_Get_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(1108), true);
		/// <summary>
		/// The string getters write into a PyStringArg through a pointer. As with VariantArg, that
		/// pointer type requires PyStringArg to be an unmanaged value type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_AlternativeText(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

		// set_AlternativeText
		internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText =
			new Lazy<PyDelegate_000_Set_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(1109), true);
		/// <summary>
		/// The string setters take their input as a plain IntPtr, not a PyStringArg. Input and
		/// output forms therefore differ, and the caller must supply the pointer itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_AlternativeText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

		// get_AlternativeTextTitle
		internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle =
			new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(1110), true);
		/// <summary>
		/// Same PyStringArg* output shape as get_AlternativeText, at index 1110.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_AlternativeTextTitle(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

		// set_AlternativeTextTitle
		internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle =
			new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(1111), true);
		/// <summary>
		/// Takes a raw IntPtr like set_AlternativeText, bound to index 1111.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_AlternativeTextTitle(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

		// get_Name
		internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name =
			new Lazy<PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1112), true);
		/// <summary>
		/// PyStringArg* string getter at index 1112.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

		// set_Name
		internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name =
			new Lazy<PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1113), true);
		/// <summary>
		/// Takes the new name as an IntPtr at index 1113, the last string setter in the table.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

		// get_IsDecorative
		internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative =
			new Lazy<PyDelegate_000_Get_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(1114), true);
		/// <summary>
		/// Boolean output through a one-byte Boolean*, at index 1114.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_IsDecorative(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

		// set_IsDecorative
		internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative =
			new Lazy<PyDelegate_000_Set_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(1115), true);
		/// <summary>
		/// Uses the same I1 one-byte marshaling as set_Hidden, so the setter and its getter agree
		/// on size.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_IsDecorative(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);

		// get_UniqueId
		internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId =
			new Lazy<PyDelegate_000_Get_UniqueId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(1116), true);
		/// <summary>
		/// Unsigned 32-bit output. Values above Int32.MaxValue arrive positive, for example
		/// 3000000000 stays 3000000000 instead of wrapping to a negative number.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_UniqueId(IntPtr self, UInt32* oarg_0, IntPtr* todecrefarg);

		// get_OfficeInteropShapeId
		internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId =
			new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(1117), true);
		/// <summary>
		/// Same UInt32* shape as get_UniqueId, at its own index, 1117. It is read-only here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_OfficeInteropShapeId(IntPtr self, UInt32* oarg_0, IntPtr* todecrefarg);

		// get_IsGrouped
		internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped =
			new Lazy<PyDelegate_000_Get_IsGrouped>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(1118), true);
		/// <summary>
		/// Read-only Boolean getter written through a one-byte pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_IsGrouped(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

		// get_BlackWhiteMode
		internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode =
			new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(1119), true);
		/// <summary>
		/// The value crosses as SByte, a single signed byte, so only values from -128 to 127 fit. A
		/// value of 200 cast to sbyte would arrive as -56.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_BlackWhiteMode(IntPtr self, SByte* oarg_0, IntPtr* todecrefarg);

		// set_BlackWhiteMode
		internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode =
			new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(1120), true);
		/// <summary>
		/// Passes the SByte by value, with the same one-byte range limit as the getter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_BlackWhiteMode(IntPtr self, SByte iarg_0, IntPtr* todecrefarg);

		// get_ParentGroup
		internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup =
			new Lazy<PyDelegate_000_Get_ParentGroup>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(1121), true);
		/// <summary>
		/// Writes the parent group into a VariantArg. There is no setter, so the parent cannot be
		/// reassigned through this table.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_ParentGroup(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_AsIHyperlinkContainer
		internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer =
			new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(1122), true);
		/// <summary>
		/// Returns the hyperlink-container view through VariantArg* and has no setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_AsIHyperlinkContainer(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_AsISlideComponent
		internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent =
			new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1123), true);
		/// <summary>
		/// Returns the slide-component view through VariantArg*, at index 1123.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_Slide
		internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide =
			new Lazy<PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1124), true);
		/// <summary>
		/// Read-only VariantArg* getter at index 1124.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_AsIPresentationComponent
		internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent =
			new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1125), true);
		/// <summary>
		/// Returns the presentation-component view through VariantArg*, at index 1125.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_Presentation
		internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation =
			new Lazy<PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1126), true);
		/// <summary>
		/// Read-only VariantArg* getter at index 1126.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// get_HyperlinkClick
		internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick =
			new Lazy<PyDelegate_000_Get_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(1127), true);
		/// <summary>
		/// Paired with set_HyperlinkClick, with reads and writes on adjacent indices 1127 and 1128.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_HyperlinkClick(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// set_HyperlinkClick
		internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick =
			new Lazy<PyDelegate_000_Set_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(1128), true);
		/// <summary>
		/// The new value is passed as a VariantArg by value, and nothing is written back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_HyperlinkClick(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

		// get_HyperlinkMouseOver
		internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver =
			new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(1129), true);
		/// <summary>
		/// Getter half of the mouse-over pair at index 1129, with the same shape as
		/// get_HyperlinkClick.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_HyperlinkMouseOver(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		// set_HyperlinkMouseOver
		internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver =
			new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(1130), true);
		/// <summary>
		/// Setter half of the mouse-over pair at index 1130, taking a VariantArg by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Set_HyperlinkMouseOver(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

		// get_HyperlinkManager
		internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager =
			new Lazy<PyDelegate_000_Get_HyperlinkManager>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(1131), true);
		/// <summary>
		/// Last entry, at index 1131, the top of the contiguous 1070 to 1131 range. It is a
		/// read-only VariantArg* getter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_HyperlinkManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	}
}
