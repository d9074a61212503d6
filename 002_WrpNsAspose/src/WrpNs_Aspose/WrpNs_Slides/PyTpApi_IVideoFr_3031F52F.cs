/*
 * Defines, for one native object handle, the exact native call signatures of its members and a
 * lazily fetched delegate for each one, across a native boundary. Each static Lazy field names one
 * nested delegate type and asks Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx for an
 * instance of it under a fixed integer id. Nothing is fetched until that field's Value is first
 * read, and every later read reuses the cached instance. Each delegate takes the handle self first
 * and a todecrefarg pointer last, and returns an int. Results come back through typed pointers
 * into storage the caller supplies. The ids run from 2793 to 2889 in field order, with no gaps or
 * repeats.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// A static holder with no instance state, so the Lazy fields below are its only shared state.
	/// Each field object is created when the type initializes, but its delegate is fetched only on
	/// the first Value access.
	/// </summary>
	internal static class PyTpApi_IVideoFr_3031F52F
	{
		/// <summary>
		/// The first read of Value calls ExchangeHost.GetPyToCsReglTpFx with id 2793 and caches
		/// what it returns. The true argument selects LazyThreadSafetyMode.ExecutionAndPublication.
		/// Threads racing on the first read therefore wait for a single factory run. If that run
		/// throws, the same exception is rethrown on every later read instead of being retried.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetGeometryPaths> PyField_000_GetGeometryPaths = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetGeometryPaths>(2793), true);
		/// <summary>
		/// Bound to id 2794. Apart from the delegate type argument, this integer is all the factory
		/// receives. Changing it rebinds the field to another entry, while reordering fields
		/// without touching the numbers keeps every binding intact.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_SetGeometryPath> PyField_000_SetGeometryPath = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_SetGeometryPath>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_SetGeometryPath>(2794), true);
		/// <summary>
		/// Id 2795. The plural form's delegate takes its input as a bare IntPtr. The singular
		/// SetGeometryPath above takes a VariantArg struct by value instead.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_SetGeometryPaths> PyField_000_SetGeometryPaths = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_SetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_SetGeometryPaths>(2795), true);
		/// <summary>
		/// Id 2796. The delegate takes no input beyond self and returns its result through a
		/// VariantArg pointer, so the caller must own writable storage for that struct before
		/// invoking.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_CreateShapeElements> PyField_000_CreateShapeElements = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_CreateShapeElements>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_CreateShapeElements>(2796), true);
		/// <summary>
		/// Id 2797. This is the only field whose delegate both takes a VariantArg input by value
		/// and writes a VariantArg result.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_AddPlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_AddPlaceholder>(2797), true);
		/// <summary>
		/// Id 2798. Unlike AddPlaceholder, its delegate carries neither input nor output, so the
		/// returned int is all a caller gets back.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_RemovePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_RemovePlaceholder>(2798), true);
		/// <summary>
		/// Id 2799, the GetThumbnail form with no extra arguments. Unlike GetImage, it writes its
		/// result as a raw IntPtr rather than a VariantArg.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetThumbnail>(2799), true);
		/// <summary>
		/// Id 2800. The 000 and 001 prefixes separate overloads of one name. Each overload has its
		/// own delegate type, so each must be resolved through its own field and id.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetImage> PyField_000_GetImage = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetImage>(2800), true);
		/// <summary>
		/// Id 2801. This overload's delegate adds an int and two floats, in that order, between
		/// self and the result pointer. They are read by position, so swapping the two float
		/// arguments compiles but changes which value the callee receives for each.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_GetThumbnail>(2801), true);
		/// <summary>
		/// Id 2802. It takes the same int, float, float inputs as the GetThumbnail overload above,
		/// but its result arrives in a VariantArg instead of an IntPtr.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_GetImage> PyField_001_GetImage = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_GetImage>(2802), true);
		/// <summary>
		/// Id 2803. Neither WriteAsSvg overload has a result pointer: this one passes a single
		/// VariantArg by value and the next passes two.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_WriteAsSvg>(2803), true);
		/// <summary>
		/// Id 2804. Both VariantArg inputs are copied into the call by value, so changes the callee
		/// makes to those struct copies never reach the caller's variables.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_001_WriteAsSvg>(2804), true);
		/// <summary>
		/// Id 2805. A VariantArg-result query with the same signature shape as CreateShapeElements
		/// and GetGeometryPaths.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetBasePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_GetBasePlaceholder>(2805), true);
		/// <summary>
		/// Id 2806, the first property accessor. From here on, getters write through an oarg_0
		/// pointer instead of resarg. Each settable property has its Set_ field directly after its
		/// Get_ field, with the next id.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RewindVideo> PyField_000_Get_RewindVideo = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RewindVideo>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RewindVideo>(2806), true);
		/// <summary>
		/// Id 2807. The setter's bool is marshaled as one byte (UnmanagedType.I1), matching the
		/// one-byte bool the getter writes through bool*, rather than the four-byte default for
		/// bool parameters.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RewindVideo> PyField_000_Set_RewindVideo = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RewindVideo>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RewindVideo>(2807), true);
		/// <summary>
		/// Ids 2808 and 2809 use the same one-byte bool get/set pairing as RewindVideo.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PlayLoopMode> PyField_000_Get_PlayLoopMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PlayLoopMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PlayLoopMode>(2808), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_PlayLoopMode> PyField_000_Set_PlayLoopMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_PlayLoopMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_PlayLoopMode>(2809), true);
		/// <summary>
		/// Ids 2810 and 2811, another one-byte bool pair.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HideAtShowing> PyField_000_Get_HideAtShowing = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HideAtShowing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HideAtShowing>(2810), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HideAtShowing> PyField_000_Set_HideAtShowing = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HideAtShowing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HideAtShowing>(2811), true);
		/// <summary>
		/// Id 2812. The getter writes a 32-bit int into caller storage.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Volume> PyField_000_Get_Volume = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Volume>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Volume>(2812), true);
		/// <summary>
		/// Id 2813. The int passes by value with no range check in this class, so whatever the
		/// caller hands in reaches the callee unchanged.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Volume> PyField_000_Set_Volume = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Volume>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Volume>(2813), true);
		/// <summary>
		/// Ids 2814 and 2815 carry the value as a plain int in both directions. Any mapping to
		/// named values is left to the callers of these delegates.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PlayMode> PyField_000_Get_PlayMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PlayMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PlayMode>(2814), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_PlayMode> PyField_000_Set_PlayMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_PlayMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_PlayMode>(2815), true);
		/// <summary>
		/// Ids 2816 and 2817, another one-byte bool get/set pair.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_FullScreenMode> PyField_000_Get_FullScreenMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_FullScreenMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_FullScreenMode>(2816), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_FullScreenMode> PyField_000_Set_FullScreenMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_FullScreenMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_FullScreenMode>(2817), true);
		/// <summary>
		/// Id 2818. String getters fill a PyStringArg in caller memory, while the matching setter
		/// at id 2819 takes a bare IntPtr. Strings therefore cross in different shapes depending on
		/// direction.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_LinkPathLong> PyField_000_Get_LinkPathLong = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_LinkPathLong>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_LinkPathLong>(2818), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_LinkPathLong> PyField_000_Set_LinkPathLong = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_LinkPathLong>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_LinkPathLong>(2819), true);
		/// <summary>
		/// Ids 2820 and 2821. The value crosses as a VariantArg both ways: written through a
		/// pointer when read, copied by value when set.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_EmbeddedVideo> PyField_000_Get_EmbeddedVideo = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_EmbeddedVideo>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_EmbeddedVideo>(2820), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_EmbeddedVideo> PyField_000_Set_EmbeddedVideo = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_EmbeddedVideo>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_EmbeddedVideo>(2821), true);
		/// <summary>
		/// Ids 2822 and 2823, a float get/set pair. The getter writes through float* and the setter
		/// takes a float by value.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_TrimFromStart> PyField_000_Get_TrimFromStart = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_TrimFromStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_TrimFromStart>(2822), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_TrimFromStart> PyField_000_Set_TrimFromStart = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_TrimFromStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_TrimFromStart>(2823), true);
		/// <summary>
		/// Ids 2824 and 2825 follow the same float pattern as TrimFromStart.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_TrimFromEnd> PyField_000_Get_TrimFromEnd = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_TrimFromEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_TrimFromEnd>(2824), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_TrimFromEnd> PyField_000_Set_TrimFromEnd = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_TrimFromEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_TrimFromEnd>(2825), true);
		/// <summary>
		/// Id 2826. It is read-only here, since this class has no Set_CaptionTracks field.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_CaptionTracks> PyField_000_Get_CaptionTracks = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_CaptionTracks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_CaptionTracks>(2826), true);
		/// <summary>
		/// Id 2827. Each AsI... getter takes no input, writes a VariantArg, and has no setter field
		/// in this class.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIPictureFrame> PyField_000_Get_AsIPictureFrame = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIPictureFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIPictureFrame>(2827), true);
		/// <summary>
		/// Id 2828, a read-only VariantArg getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeLock>(2828), true);
		/// <summary>
		/// Id 2829, read-only, with the same delegate shape as ShapeLock but a distinct delegate
		/// type.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PictureFrameLock> PyField_000_Get_PictureFrameLock = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PictureFrameLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PictureFrameLock>(2829), true);
		/// <summary>
		/// Id 2830, a read-only VariantArg getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PictureFormat> PyField_000_Get_PictureFormat = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PictureFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_PictureFormat>(2830), true);
		/// <summary>
		/// Ids 2831 to 2834 form two float get/set pairs, height first and then width.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RelativeScaleHeight> PyField_000_Get_RelativeScaleHeight = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RelativeScaleHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RelativeScaleHeight>(2831), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RelativeScaleHeight> PyField_000_Set_RelativeScaleHeight = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RelativeScaleHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RelativeScaleHeight>(2832), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RelativeScaleWidth> PyField_000_Get_RelativeScaleWidth = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RelativeScaleWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RelativeScaleWidth>(2833), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RelativeScaleWidth> PyField_000_Set_RelativeScaleWidth = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RelativeScaleWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RelativeScaleWidth>(2834), true);
		/// <summary>
		/// Id 2835, another AsI... getter with no setter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIGeometryShape> PyField_000_Get_AsIGeometryShape = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIGeometryShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIGeometryShape>(2835), true);
		/// <summary>
		/// Id 2836, a read-only VariantArg getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeStyle> PyField_000_Get_ShapeStyle = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeStyle>(2836), true);
		/// <summary>
		/// Ids 2837 and 2838 pass the value as an int in both directions.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeType> PyField_000_Get_ShapeType = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ShapeType>(2837), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_ShapeType> PyField_000_Set_ShapeType = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_ShapeType>(2838), true);
		/// <summary>
		/// Id 2839, read-only, returned as a VariantArg.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Adjustments> PyField_000_Get_Adjustments = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Adjustments>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Adjustments>(2839), true);
		/// <summary>
		/// Id 2840, another read-only AsI... getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIShape>(2840), true);
		/// <summary>
		/// Id 2841, a read-only bool getter that writes one byte through bool*.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsTextHolder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsTextHolder>(2841), true);
		/// <summary>
		/// Id 2842. This Placeholder property getter is a different entry from the
		/// GetBasePlaceholder method at id 2805.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Placeholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Placeholder>(2842), true);
		/// <summary>
		/// Id 2843, a read-only VariantArg getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_CustomData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_CustomData>(2843), true);
		/// <summary>
		/// Ids 2844 to 2847 form two VariantArg get/set pairs, RawFrame and then Frame. Each is
		/// resolved separately even though their shapes match.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_RawFrame>(2844), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_RawFrame>(2845), true);
		/// <summary>
		/// Id 2846. Frame's getter and setter use the same shapes as the RawFrame pair above.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Frame>(2846), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Frame>(2847), true);
		/// <summary>
		/// Ids 2848 to 2851 are four consecutive read-only VariantArg getters for line, 3-D, effect
		/// and fill formats.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_LineFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_LineFormat>(2848), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ThreeDFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ThreeDFormat>(2849), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_EffectFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_EffectFormat>(2850), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_FillFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_FillFormat>(2851), true);
		/// <summary>
		/// Ids 2852 and 2853, a one-byte bool get/set pair.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Hidden>(2852), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Hidden>(2853), true);
		/// <summary>
		/// Id 2854, a read-only int getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ZOrderPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ZOrderPosition>(2854), true);
		/// <summary>
		/// Id 2855, a read-only int count written through int*.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ConnectionSiteCount>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ConnectionSiteCount>(2855), true);
		/// <summary>
		/// Ids 2856 and 2857, a float get/set pair.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Rotation>(2856), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Rotation>(2857), true);
		/// <summary>
		/// Ids 2858 to 2865 cover X, Y, Width and Height as four float get/set pairs with identical
		/// shapes. Each name is still its own delegate type, so a delegate for one field cannot be
		/// stored in another field by mistake.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_X>(2858), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_X> PyField_000_Set_X = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_X>(2859), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Y>(2860), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Y> PyField_000_Set_Y = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Y>(2861), true);
		/// <summary>
		/// Ids 2862 and 2863, the same float pattern as X and Y.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Width>(2862), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Width>(2863), true);
		/// <summary>
		/// Ids 2864 and 2865, the last of the four float pairs.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Height>(2864), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Height>(2865), true);
		/// <summary>
		/// Ids 2866 and 2867. The getter fills a PyStringArg and the setter takes an IntPtr, as
		/// with LinkPathLong.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AlternativeText>(2866), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_AlternativeText>(2867), true);
		/// <summary>
		/// Ids 2868 and 2869 use the same string shapes as AlternativeText.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AlternativeTextTitle>(2868), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_AlternativeTextTitle>(2869), true);
		/// <summary>
		/// Ids 2870 and 2871, the last string get/set pair in this class.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Name>(2870), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_Name>(2871), true);
		/// <summary>
		/// Ids 2872 and 2873, a one-byte bool get/set pair.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsDecorative>(2872), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_IsDecorative>(2873), true);
		/// <summary>
		/// Id 2874. The value is an unsigned 32-bit uint, so values above int.MaxValue stay
		/// positive here.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_UniqueId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_UniqueId>(2874), true);
		/// <summary>
		/// Id 2875, another read-only uint getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_OfficeInteropShapeId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_OfficeInteropShapeId>(2875), true);
		/// <summary>
		/// Id 2876, a read-only bool getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsGrouped>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_IsGrouped>(2876), true);
		/// <summary>
		/// Ids 2877 and 2878 carry a single signed byte both ways, so only values from -128 to 127
		/// can cross.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_BlackWhiteMode>(2877), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_BlackWhiteMode>(2878), true);
		/// <summary>
		/// Id 2879, a read-only VariantArg getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ParentGroup>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_ParentGroup>(2879), true);
		/// <summary>
		/// Ids 2880 and 2881, two more AsI... getters, neither with a setter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIHyperlinkContainer>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIHyperlinkContainer>(2880), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsISlideComponent>(2881), true);
		/// <summary>
		/// Id 2882, a read-only VariantArg getter.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Slide>(2882), true);
		/// <summary>
		/// Ids 2883 and 2884, read-only VariantArg getters shaped like Slide.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_AsIPresentationComponent>(2883), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_Presentation>(2884), true);
		/// <summary>
		/// Ids 2885 and 2886 carry the value as a VariantArg in both directions.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkClick>(2885), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HyperlinkClick>(2886), true);
		/// <summary>
		/// Ids 2887 and 2888, the same VariantArg get/set pattern as HyperlinkClick.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkMouseOver>(2887), true);
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Set_HyperlinkMouseOver>(2888), true);
		/// <summary>
		/// Id 2889, the last of the run that starts at 2793: 97 fields, 97 ids, one each.
		/// </summary>
		internal static System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new System.Lazy<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IVideoFr_3031F52F.PyDelegate_000_Get_HyperlinkManager>(2889), true);
		/// <summary>
		/// StdCall fixes the calling convention used when this delegate is marshaled to or from a
		/// native function pointer. On 32-bit x86, a mismatch with the native side unbalances the
		/// stack, while on 64-bit platforms this setting is ignored. AddPlaceholder copies its
		/// VariantArg input and writes its result through resarg.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddPlaceholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// The delegate is unsafe only because of its pointer parameters. Both resarg and
		/// todecrefarg must point at live, writable caller storage for the whole call.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateShapeElements(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Same shape as CreateShapeElements, so the two differ only in type name. That difference
		/// is enough to stop one field's delegate from being assigned to the other.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Takes no input. The result comes back through the VariantArg pointer.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetGeometryPaths(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// The GetImage form without extra arguments. Its result is a VariantArg, unlike
		/// GetThumbnail's IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetImage(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Here resarg is IntPtr* rather than VariantArg*, so the caller receives a bare
		/// pointer-sized value and must interpret it itself.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetThumbnail(System.IntPtr self, System.IntPtr* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Property getters call their output slot oarg_0 rather than resarg. The parameter order
		/// is still self, output pointer, then todecrefarg.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Adjustments(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// A PyStringArg* lets the callee fill a string descriptor in caller memory. The
		/// Set_AlternativeText signature takes an IntPtr instead.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AlternativeText(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Same string-out shape as Get_AlternativeText.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Takes no input and writes a VariantArg, like every AsI... getter here.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIGeometryShape(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Another AsI... getter with the VariantArg output shape.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output. No setter signature exists for it in this class.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPictureFrame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The same AsI... getter shape again.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIShape(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The output is one signed byte, matching the sbyte the setter passes by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, with no setter signature.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CaptionTracks(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The count is written as a 32-bit int into caller storage.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CustomData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, one of the four format getters.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EffectFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output. Set_EmbeddedVideo takes the same struct type by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EmbeddedVideo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, another format getter.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FillFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, paired with Set_Frame.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// A bool* in unsafe code addresses exactly one byte, so no MarshalAs is needed here. This
		/// lines up with the I1 marshaling on Set_FullScreenMode.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FullScreenMode(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The float is written through the pointer, paired with Set_Height.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool output, paired with Set_Hidden.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Hidden(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool output, paired with Set_HideAtShowing.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HideAtShowing(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, paired with Set_HyperlinkClick.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, with no setter signature in this class.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, paired with Set_HyperlinkMouseOver.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool output, paired with Set_IsDecorative.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsDecorative(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsGrouped(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output for one of the format getters.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LineFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// String output through PyStringArg*, paired with the IntPtr-taking Set_LinkPathLong.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LinkPathLong(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// String output through PyStringArg*, paired with Set_Name.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The output is an unsigned 32-bit uint.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(System.IntPtr self, uint* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ParentGroup(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PictureFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PictureFrameLock(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output for the Placeholder property. This is a separate type from the
		/// GetBasePlaceholder method delegate.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Placeholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool output, paired with Set_PlayLoopMode.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PlayLoopMode(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The output is a 32-bit int, paired with Set_PlayMode.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PlayMode(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, paired with Set_RawFrame.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RawFrame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_RelativeScaleHeight.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RelativeScaleHeight(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_RelativeScaleWidth.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RelativeScaleWidth(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool output, paired with Set_RewindVideo.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RewindVideo(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_Rotation.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Rotation(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShapeLock(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShapeStyle(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The output is an int, paired with Set_ShapeType, which takes an int by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShapeType(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg output for a format getter.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_TrimFromEnd.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TrimFromEnd(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_TrimFromStart.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TrimFromStart(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The output is an unsigned 32-bit uint, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_UniqueId(System.IntPtr self, uint* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The output is an int, paired with Set_Volume.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Volume(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_Width.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_X.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float output, paired with Set_Y.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The output is an int, read-only.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The only delegate with no parameter besides self and todecrefarg, so the int return is
		/// its only result.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_RemovePlaceholder(System.IntPtr self, System.IntPtr* todecrefarg);
		/// <summary>
		/// The VariantArg is copied in by value, and there is no output pointer.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetGeometryPath(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The input is a bare IntPtr rather than a struct, so the caller must supply a
		/// pointer-sized value the callee can interpret.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetGeometryPaths(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The string input is passed as an IntPtr, unlike the PyStringArg* the getter fills.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_AlternativeText(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Same IntPtr string input as Set_AlternativeText.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One signed byte passed by value, the narrowest input in this class.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The VariantArg is passed by value, so the callee works on a copy of the struct.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_EmbeddedVideo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg input by value, the setter side of Get_Frame.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// MarshalAs I1 overrides the default four-byte marshaling of bool in delegate parameters.
		/// The callee therefore sees one byte, the same width the getter writes.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_FullScreenMode(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Height(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool input via I1, matching Get_Hidden.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Hidden(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool input via I1.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HideAtShowing(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg input by value, the setter side of Get_HyperlinkClick.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg input by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool input via I1.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_IsDecorative(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The string input is an IntPtr, matching the other string setters.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LinkPathLong(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The string input is an IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool input via I1.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_PlayLoopMode(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// A 32-bit int passed by value, with no conversion or validation in the signature.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_PlayMode(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// VariantArg input by value, the setter side of Get_RawFrame.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RawFrame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RelativeScaleHeight(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RelativeScaleWidth(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// One-byte bool input via I1, matching the bool* getter.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RewindVideo(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Rotation(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Int passed by value, matching the int* getter.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShapeType(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_TrimFromEnd(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_TrimFromStart(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// A 32-bit int passed by value. Any value in int's range reaches the callee as given.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Volume(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_X(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// Float passed by value.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Y(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// A single VariantArg input and no result pointer.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_WriteAsSvg(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
		/// <summary>
		/// The second GetImage overload. The int and the two 32-bit floats come before resarg, so
		/// the native function must declare them in the same order and widths.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_GetImage(System.IntPtr self, int iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Same int, float, float inputs as the GetImage overload, but the result is written as a
		/// raw IntPtr.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_GetThumbnail(System.IntPtr self, int iarg_0, float iarg_1, float iarg_2, System.IntPtr* resarg, System.IntPtr* todecrefarg);
		/// <summary>
		/// Two VariantArg inputs, both copied by value, in the order the caller passes them, and no
		/// output pointer.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_WriteAsSvg(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, System.IntPtr* todecrefarg);
	}
}
