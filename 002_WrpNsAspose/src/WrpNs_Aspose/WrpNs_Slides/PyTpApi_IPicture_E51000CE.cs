/*
 * Holds lazily resolved native call bindings for a picture-style shape object as 75 System.Lazy
 * fields, each typed by one of the 75 stdcall delegate types declared below it. Each field
 * resolves its delegate through Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx with its own
 * integer, running 1870 to 1944 in field order. Nothing is fetched until a caller first reads a
 * field's Value, so initializing the type only allocates the Lazy wrappers. Every delegate takes
 * the object handle first and a System.IntPtr* named todecrefarg last, returns an int, passes
 * inputs by value and returns results through pointers the caller supplies. The class only stores
 * these bindings and invokes none of them.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{

	/// <summary>
	/// All state lives in static fields, so every caller in the assembly shares one set of
	/// bindings. The fields hold no data in common, so one binding resolving or failing leaves the
	/// others untouched. Pointer parameters in the nested delegates require the unsafe modifier
	/// those delegates carry.
	/// </summary>
	internal static class PyTpApi_IPicture_E51000CE
	{

		/// <summary>
		/// A System.Lazy built from a lambda alone uses thread-safe ExecutionAndPublication mode:
		/// the first thread to read Value runs the lambda, concurrent readers wait for it, and
		/// later reads return the cached delegate without calling ExchangeHost again. If the lambda
		/// throws, the exception is cached and rethrown on every later read, so a failed lookup is
		/// never retried. Every field in this class follows this pattern.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_GetGeometryPaths> PyField_000_GetGeometryPaths = new System.Lazy<PyDelegate_000_GetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetGeometryPaths>(1870));

		/// <summary>
		/// Apart from the type argument, the integer written into the lambda is the only thing that
		/// distinguishes this lookup from its neighbours, 1871 here against 1870 above. A field's
		/// position in the class never enters the call, so moving a declaration changes nothing,
		/// but editing a number changes what is requested.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_SetGeometryPath> PyField_000_SetGeometryPath = new System.Lazy<PyDelegate_000_SetGeometryPath>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPath>(1871));

		/// <summary>
		/// Its delegate takes a raw System.IntPtr input. The singular SetGeometryPath binding above
		/// takes a VariantArg by value instead, so the two setters cannot be fed the same argument.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_SetGeometryPaths> PyField_000_SetGeometryPaths = new System.Lazy<PyDelegate_000_SetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPaths>(1872));

		/// <summary>
		/// Its delegate takes nothing beyond self and writes its result through a VariantArg* named
		/// resarg. GetGeometryPaths, GetBasePlaceholder and the 000 GetImage delegate have the same
		/// shape.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_CreateShapeElements> PyField_000_CreateShapeElements = new System.Lazy<PyDelegate_000_CreateShapeElements>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateShapeElements>(1873));

		/// <summary>
		/// PyDelegate_000_AddPlaceholder is the only delegate here that combines a by-value
		/// VariantArg input with a VariantArg* resarg output, so one call passes the argument and
		/// the result storage together.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new System.Lazy<PyDelegate_000_AddPlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(1874));

		/// <summary>
		/// Its delegate has the smallest signature in the class, just self and todecrefarg, so the
		/// int return and that one pointer are the only channels back to the caller.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new System.Lazy<PyDelegate_000_RemovePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(1875));

		/// <summary>
		/// The thumbnail and image bindings differ in result type. The thumbnail delegates write
		/// through a System.IntPtr*, while the image delegates write through a VariantArg*, so
		/// their results cannot be read the same way.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new System.Lazy<PyDelegate_000_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(1876));

		internal static System.Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new System.Lazy<PyDelegate_000_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(1877));

		/// <summary>
		/// The 001 variant adds an int and two floats ahead of the result pointer, in that order.
		/// PyField_001_GetImage two fields down resolves a delegate with the same three inputs but
		/// a VariantArg* result.
		/// </summary>
		internal static System.Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new System.Lazy<PyDelegate_001_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(1878));

		internal static System.Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new System.Lazy<PyDelegate_001_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(1879));

		/// <summary>
		/// Neither WriteAsSvg delegate has a result pointer. The 000 form takes one VariantArg and
		/// the 001 form takes two, so the outcome comes back only through the int return and
		/// todecrefarg.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new System.Lazy<PyDelegate_000_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(1880));

		internal static System.Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new System.Lazy<PyDelegate_001_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(1881));

		/// <summary>
		/// Returns through resarg like the other method-style bindings above; the property-style
		/// fields begin with the next field.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new System.Lazy<PyDelegate_000_GetBasePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(1882));

		/// <summary>
		/// From this field to the end, each Get_ delegate returns its value through a pointer
		/// parameter named oarg_0, and each Set_ delegate takes the new value by value as iarg_0.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new System.Lazy<PyDelegate_000_Get_ShapeLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(1883));

		internal static System.Lazy<PyDelegate_000_Get_PictureFrameLock> PyField_000_Get_PictureFrameLock = new System.Lazy<PyDelegate_000_Get_PictureFrameLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFrameLock>(1884));

		internal static System.Lazy<PyDelegate_000_Get_PictureFormat> PyField_000_Get_PictureFormat = new System.Lazy<PyDelegate_000_Get_PictureFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFormat>(1885));

		/// <summary>
		/// Get_RelativeScaleHeight reads into a float* and its setter in the next field passes a
		/// float, both 32-bit, so no conversion is needed in either direction. A double value must
		/// be narrowed before the setter is called.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_RelativeScaleHeight> PyField_000_Get_RelativeScaleHeight = new System.Lazy<PyDelegate_000_Get_RelativeScaleHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RelativeScaleHeight>(1886));

		internal static System.Lazy<PyDelegate_000_Set_RelativeScaleHeight> PyField_000_Set_RelativeScaleHeight = new System.Lazy<PyDelegate_000_Set_RelativeScaleHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RelativeScaleHeight>(1887));

		internal static System.Lazy<PyDelegate_000_Get_RelativeScaleWidth> PyField_000_Get_RelativeScaleWidth = new System.Lazy<PyDelegate_000_Get_RelativeScaleWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RelativeScaleWidth>(1888));

		internal static System.Lazy<PyDelegate_000_Set_RelativeScaleWidth> PyField_000_Set_RelativeScaleWidth = new System.Lazy<PyDelegate_000_Set_RelativeScaleWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RelativeScaleWidth>(1889));

		/// <summary>
		/// Object-valued getters such as this one return a VariantArg through oarg_0. The delegate
		/// signature says nothing about what the VariantArg holds, so the caller has to interpret
		/// it.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_AsIGeometryShape> PyField_000_Get_AsIGeometryShape = new System.Lazy<PyDelegate_000_Get_AsIGeometryShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGeometryShape>(1890));

		internal static System.Lazy<PyDelegate_000_Get_ShapeStyle> PyField_000_Get_ShapeStyle = new System.Lazy<PyDelegate_000_Get_ShapeStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeStyle>(1891));

		/// <summary>
		/// ShapeType crosses as a plain int both ways: int* for the getter, int for the setter. Any
		/// mapping to a named value set happens outside these delegates, and the argument must be
		/// exactly 32 bits wide.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_ShapeType> PyField_000_Get_ShapeType = new System.Lazy<PyDelegate_000_Get_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeType>(1892));

		internal static System.Lazy<PyDelegate_000_Set_ShapeType> PyField_000_Set_ShapeType = new System.Lazy<PyDelegate_000_Set_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeType>(1893));

		/// <summary>
		/// Only a getter is bound for Adjustments, and there is no Set_Adjustments field in this
		/// class. The same holds for CustomData, the four format getters and the identity getters
		/// further down.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_Adjustments> PyField_000_Get_Adjustments = new System.Lazy<PyDelegate_000_Get_Adjustments>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Adjustments>(1894));

		internal static System.Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new System.Lazy<PyDelegate_000_Get_AsIShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(1895));

		/// <summary>
		/// Boolean getters write through a bool*, and a C# bool occupies one byte. Pointers are
		/// passed without marshaling, so the storage the native side fills is exactly one byte.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new System.Lazy<PyDelegate_000_Get_IsTextHolder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(1896));

		internal static System.Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new System.Lazy<PyDelegate_000_Get_Placeholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(1897));

		internal static System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new System.Lazy<PyDelegate_000_Get_CustomData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1898));

		/// <summary>
		/// RawFrame and Frame each have a getter and a setter, and all four delegates pass a
		/// VariantArg, by pointer to read and by value to write.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new System.Lazy<PyDelegate_000_Get_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(1899));

		internal static System.Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new System.Lazy<PyDelegate_000_Set_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(1900));

		internal static System.Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new System.Lazy<PyDelegate_000_Get_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(1901));

		internal static System.Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new System.Lazy<PyDelegate_000_Set_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(1902));

		/// <summary>
		/// LineFormat, ThreeDFormat, EffectFormat and FillFormat are bound as getters only,
		/// numbered 1903 to 1906. Each returns a VariantArg through oarg_0.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new System.Lazy<PyDelegate_000_Get_LineFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(1903));

		internal static System.Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new System.Lazy<PyDelegate_000_Get_ThreeDFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(1904));

		internal static System.Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new System.Lazy<PyDelegate_000_Get_EffectFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(1905));

		internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(1906));

		/// <summary>
		/// Get_Hidden reads through a bool*, while Set_Hidden marks its bool parameter with
		/// MarshalAs(UnmanagedType.I1). The setter delegate's comment explains why that attribute
		/// is needed for the two to agree on width.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new System.Lazy<PyDelegate_000_Get_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(1907));

		internal static System.Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new System.Lazy<PyDelegate_000_Set_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(1908));

		/// <summary>
		/// ZOrderPosition and ConnectionSiteCount are read-only int getters: a signed 32-bit value
		/// written through int*, with no matching setter field.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new System.Lazy<PyDelegate_000_Get_ZOrderPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(1909));

		internal static System.Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new System.Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(1910));

		/// <summary>
		/// Rotation is a float getter and setter pair, with the same one-float-each-way shape as
		/// the relative-scale pair.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new System.Lazy<PyDelegate_000_Get_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(1911));

		internal static System.Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new System.Lazy<PyDelegate_000_Set_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(1912));

		/// <summary>
		/// X, Y, Width and Height each have a float getter and setter. These eight fields take
		/// consecutive numbers 1913 to 1920 in the order Get_X, Set_X, Get_Y, Set_Y, Get_Width,
		/// Set_Width, Get_Height, Set_Height.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(1913));

		internal static System.Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new System.Lazy<PyDelegate_000_Set_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(1914));

		internal static System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(1915));

		internal static System.Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new System.Lazy<PyDelegate_000_Set_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(1916));

		internal static System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(1917));

		internal static System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyDelegate_000_Set_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(1918));

		internal static System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(1919));

		internal static System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyDelegate_000_Set_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(1920));

		/// <summary>
		/// String getters return through a PyStringArg*, but the matching setters take a raw
		/// System.IntPtr, so reading and writing a string use different argument shapes.
		/// AlternativeTextTitle and Name below split the same way.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new System.Lazy<PyDelegate_000_Get_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(1921));

		internal static System.Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new System.Lazy<PyDelegate_000_Set_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(1922));

		internal static System.Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(1923));

		internal static System.Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(1924));

		internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1925));

		internal static System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1926));

		/// <summary>
		/// IsDecorative pairs a bool* getter with a setter whose bool is marked
		/// MarshalAs(UnmanagedType.I1), matching the Hidden pair.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new System.Lazy<PyDelegate_000_Get_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(1927));

		internal static System.Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new System.Lazy<PyDelegate_000_Set_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(1928));

		/// <summary>
		/// UniqueId and OfficeInteropShapeId are both read as unsigned 32-bit values through uint*,
		/// so values above 2147483647 stay positive. Copying one into an int unchecked turns
		/// 4294967295 into -1.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new System.Lazy<PyDelegate_000_Get_UniqueId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(1929));

		internal static System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(1930));

		internal static System.Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new System.Lazy<PyDelegate_000_Get_IsGrouped>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(1931));

		/// <summary>
		/// BlackWhiteMode crosses as a signed byte both ways, range -128 to 127. A caller starting
		/// from an int must narrow it, and 200 cast unchecked to sbyte becomes -56.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new System.Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(1932));

		internal static System.Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new System.Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(1933));

		internal static System.Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new System.Lazy<PyDelegate_000_Get_ParentGroup>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(1934));

		/// <summary>
		/// AsIHyperlinkContainer, AsISlideComponent and AsIPresentationComponent are getter-only
		/// bindings, each returning a VariantArg. Slide and Presentation sit between and after them
		/// with the same shape.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(1935));

		internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1936));

		internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1937));

		internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1938));

		internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1939));

		/// <summary>
		/// HyperlinkClick and HyperlinkMouseOver each have a getter and a setter passing a
		/// VariantArg. HyperlinkManager, the last field and number 1944, has only a getter.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new System.Lazy<PyDelegate_000_Get_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(1940));

		internal static System.Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new System.Lazy<PyDelegate_000_Set_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(1941));

		internal static System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(1942));

		internal static System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(1943));

		internal static System.Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new System.Lazy<PyDelegate_000_Get_HyperlinkManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(1944));

		/// <summary>
		/// UnmanagedFunctionPointer with StdCall tells the marshaler that the native function
		/// behind the delegate uses stdcall, where the callee pops its own arguments. Declaring a
		/// convention that differs from the native code corrupts the stack on return on 32-bit x86,
		/// while on x64 the setting has no effect. Every delegate in this class carries this
		/// attribute and returns int.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddPlaceholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

		/// <summary>
		/// resarg and todecrefarg point to storage the caller provides. Invoking a delegate is
		/// synchronous, so the address of a stack local stays valid for the whole call and is
		/// enough.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateShapeElements(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetGeometryPaths(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetImage(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

		/// <summary>
		/// The result arrives as a System.IntPtr* rather than a VariantArg*, so it is one
		/// pointer-sized value: 8 bytes in a 64-bit process, 4 in a 32-bit one.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetThumbnail(System.IntPtr self, System.IntPtr* resarg, System.IntPtr* todecrefarg);

		/// <summary>
		/// Getters name their output oarg_0 instead of resarg, but it plays the same role: a
		/// pointer to storage of the property's type that the call fills in.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Adjustments(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// A pointer type in C# requires an unmanaged struct, so PyStringArg is passed by address
		/// without marshaling. Its layout must therefore match the native side byte for byte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AlternativeText(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIGeometryShape(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIShape(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// Get_BlackWhiteMode and Set_BlackWhiteMode are the only delegates here that use sbyte.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CustomData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EffectFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FillFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// The float* target must be 4-byte float storage. Passing the address of a double would
		/// fill only half of it and misread the result.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// A bool* argument is not marshaled, so the native side writes one byte. The by-value
		/// Set_Hidden needs MarshalAs(UnmanagedType.I1) to get that same width.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Hidden(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsDecorative(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsGrouped(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LineFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// Both identity getters use uint*, so the storage behind oarg_0 must be unsigned 32-bit.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(System.IntPtr self, uint* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ParentGroup(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PictureFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PictureFrameLock(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Placeholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RawFrame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RelativeScaleHeight(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RelativeScaleWidth(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Rotation(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShapeLock(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShapeStyle(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// Read as a 32-bit int, mirroring the int taken by Set_ShapeType.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ShapeType(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_UniqueId(System.IntPtr self, uint* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// With no input and no result pointer, a call passes just self and a todecrefarg address
		/// and reads only the int return.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_RemovePlaceholder(System.IntPtr self, System.IntPtr* todecrefarg);

		/// <summary>
		/// A by-value VariantArg is copied into the call, so any change the native side makes to
		/// its copy is not seen by the caller.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetGeometryPath(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// The input is a raw System.IntPtr, so no marshaling happens and the caller must build
		/// whatever it points to before the call.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetGeometryPaths(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// Taking System.IntPtr instead of string turns off automatic string marshaling, so the
		/// caller must produce the pointer itself rather than pass a .NET string.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_AlternativeText(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// The sbyte is passed by value as one signed byte, the same width Get_BlackWhiteMode reads
		/// through sbyte*.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Height(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// Without MarshalAs(UnmanagedType.I1), a by-value bool parameter is marshaled as a 4-byte
		/// Win32 BOOL. I1 makes it a single byte, matching the one-byte bool that Get_Hidden reads
		/// through bool*.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Hidden(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// The same I1 marshaling as Set_Hidden keeps this bool at one byte, matching
		/// Get_IsDecorative.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_IsDecorative(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RawFrame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RelativeScaleHeight(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RelativeScaleWidth(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Rotation(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// Takes a plain int with no range check in the signature, so any 32-bit value reaches the
		/// native side unchanged.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ShapeType(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_X(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Y(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// A single VariantArg input and no result pointer, so the outcome comes back only through
		/// the int return and todecrefarg.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_WriteAsSvg(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

		/// <summary>
		/// The inputs go in the order iarg_0 int, iarg_1 float, iarg_2 float, then resarg. The two
		/// floats share a type, so swapping them still compiles, and their order must be kept by
		/// hand.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_GetImage(System.IntPtr self, int iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

		/// <summary>
		/// Same three inputs and order as PyDelegate_001_GetImage, but the result comes back as a
		/// pointer-sized value through System.IntPtr* instead of a VariantArg.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_GetThumbnail(System.IntPtr self, int iarg_0, float iarg_1, float iarg_2, System.IntPtr* resarg, System.IntPtr* todecrefarg);

		/// <summary>
		/// Both VariantArg inputs are copied by value into the call in the order iarg_0 then
		/// iarg_1, and nothing comes back except the int return and todecrefarg.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_WriteAsSvg(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, System.IntPtr* todecrefarg);
	}
}
