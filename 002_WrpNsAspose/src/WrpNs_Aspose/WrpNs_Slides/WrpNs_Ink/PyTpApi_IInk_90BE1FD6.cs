/*
 * Keeps a table of lazily resolved call entries: each static field wraps a call to
 * ExchangeHost.GetPyToCsReglTpFx that passes one numeric id and one delegate type declared further
 * down, and that lookup runs only when the field's Value is first read. The delegate types set the
 * binary shape of each call. Each is a StdCall function returning int that takes the target as
 * nint self, then its inputs, then pointer slots for its outputs, and ends with nint* todecrefarg.
 * Method-style entries write their output through resarg, Get_ entries through oarg_0, and Set_
 * entries take their value as iarg_0. Fields share no state; each Lazy caches only its own
 * resolved delegate.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    using System;
    using System.Dynamic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    using WrpNs_Aspose.WrpNs_Slides;
    using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
    using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
    using WrpNs_Aspose.WrpNs_Slides.WrpNs_Util;

    /// <summary>
    /// The class is static and internal, so its fields exist once per process and can be reached
    /// only from this assembly. The only state it keeps is the value each Lazy caches after its
    /// first resolution.
    /// </summary>
    internal static class PyTpApi_IInk_90BE1FD6 {

        /// <summary>
        /// On the first read of Value, the lambda calls GetPyToCsReglTpFx with id 4804 and the
        /// AddPlaceholder delegate type. The default Lazy constructor uses ExecutionAndPublication
        /// mode, so concurrent first reads run the lookup once and all receive the same delegate.
        /// If the lookup throws, that exception is cached and rethrown on every later read. A field
        /// whose Value is never read never performs a lookup.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_AddPlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_AddPlaceholder>(4804));
        /// <summary>
        /// Ids rise by one per field in declaration order, so this field is 4805 and the last one,
        /// HyperlinkManager, is 4866. The id and the type argument are the only inputs to the
        /// lookup, so the field name plays no part in what comes back. Editing a number rebinds the
        /// field with no compile-time error.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_RemovePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_RemovePlaceholder>(4805));
        /// <summary>
        /// GetThumbnail and GetImage each have two fields, 000 and 001. They are bound to separate
        /// ids (4806 and 4808 for GetThumbnail, 4807 and 4809 for GetImage) with different delegate
        /// shapes, so the two forms are not interchangeable.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetThumbnail>(4806));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetImage>(4807));
        /// <summary>
        /// The 001 form of GetThumbnail adds an int and two floats ahead of its result pointer, as
        /// its delegate below shows. Pairing id 4808 with PyDelegate_001_GetThumbnail is what ties
        /// this entry to that longer parameter list.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_001_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_001_GetThumbnail>(4808));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_001_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_001_GetImage>(4809));
        /// <summary>
        /// WriteAsSvg also comes in two forms: a one-input form at 4810 and a two-input form at
        /// 4811. Neither delegate has a result or output pointer, so the int return is the only
        /// thing that comes back.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_WriteAsSvg>(4810));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_001_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_001_WriteAsSvg>(4811));
        /// <summary>
        /// GetBasePlaceholder (4812) is method-style: it reports its result through resarg, while
        /// the Get_ entries that follow use oarg_0.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetBasePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_GetBasePlaceholder>(4812));
        /// <summary>
        /// Every Get_ field binds a delegate that writes through oarg_0, and every Set_ field binds
        /// one that reads iarg_0. Where both exist for one property, they sit on consecutive ids
        /// with the getter first; for example, Get_RawFrame is 4821 and Set_RawFrame is 4822.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Traces> PyField_000_Get_Traces = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Traces>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Traces>(4813));
        /// <summary>
        /// The Get_As fields are AsIGraphicalObject 4814, AsIShape 4817, AsIHyperlinkContainer
        /// 4857, AsISlideComponent 4858 and AsIPresentationComponent 4860. None has a matching Set_
        /// field, and each hands back a VariantArg.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIGraphicalObject>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIGraphicalObject>(4814));
        /// <summary>
        /// ShapeLock (4815) and GraphicalObjectLock (4816) are separate read-only entries with
        /// separate ids. Neither has a setter in this table.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ShapeLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ShapeLock>(4815));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_GraphicalObjectLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_GraphicalObjectLock>(4816));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIShape>(4817));
        /// <summary>
        /// IsTextHolder at 4818 is read-only; its delegate writes a bool through a pointer.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsTextHolder>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsTextHolder>(4818));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Placeholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Placeholder>(4819));
        /// <summary>
        /// CustomData at 4820 has no setter here, and its value comes back as a VariantArg.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_CustomData>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_CustomData>(4820));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_RawFrame>(4821));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_RawFrame>(4822));
        /// <summary>
        /// Frame (4823 get, 4824 set) and RawFrame (4821, 4822) are distinct pairs. Both move their
        /// value as a VariantArg: through a pointer when read and by value when written.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Frame>(4823));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Frame>(4824));
        /// <summary>
        /// The four format getters, LineFormat, ThreeDFormat, EffectFormat and FillFormat, occupy
        /// 4825 to 4828. They have no setters, and each yields a VariantArg.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_LineFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_LineFormat>(4825));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ThreeDFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ThreeDFormat>(4826));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_EffectFormat>(4827));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_FillFormat>(4828));
        /// <summary>
        /// Hidden (4829 get, 4830 set) is the first bool pair. Its setter delegate marshals the
        /// bool as a single byte.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Hidden>(4829));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Hidden>(4830));
        /// <summary>
        /// ZOrderPosition (4831) and ConnectionSiteCount (4832) are read-only and come back as a
        /// signed 32-bit int.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ZOrderPosition>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ZOrderPosition>(4831));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ConnectionSiteCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ConnectionSiteCount>(4832));
        /// <summary>
        /// Rotation, X, Y, Width and Height each form a float get/set pair, covering 4833 up to
        /// 4842, with the getter on the lower id in each case. For example, X is 4835 and 4836 and
        /// Height is 4841 and 4842.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Rotation>(4833));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Rotation>(4834));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_X>(4835));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_X>(4836));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Y>(4837));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Y>(4838));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Width>(4839));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Width>(4840));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Height>(4841));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Height>(4842));
        /// <summary>
        /// AlternativeText, AlternativeTextTitle and Name are string pairs spanning 4843 to 4848.
        /// Their getters fill a PyStringArg, while their setters take a plain nint, so reading and
        /// writing the same property use different argument types.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AlternativeText>(4843));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_AlternativeText>(4844));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AlternativeTextTitle>(4845));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_AlternativeTextTitle>(4846));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Name>(4847));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_Name>(4848));
        /// <summary>
        /// IsDecorative (4849, 4850) is the second bool pair and is marshalled the same way as
        /// Hidden.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsDecorative>(4849));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_IsDecorative>(4850));
        /// <summary>
        /// UniqueId (4851) and OfficeInteropShapeId (4852) are read-only and both come back as
        /// uint, so neither value can be negative.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_UniqueId>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_UniqueId>(4851));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_OfficeInteropShapeId>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_OfficeInteropShapeId>(4852));
        /// <summary>
        /// IsGrouped at 4853 is a read-only bool with no setter entry.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsGrouped>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_IsGrouped>(4853));
        /// <summary>
        /// BlackWhiteMode (4854, 4855) carries its value as a single signed byte in both
        /// directions.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_BlackWhiteMode>(4854));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_BlackWhiteMode>(4855));
        /// <summary>
        /// ParentGroup, Slide and Presentation (4856, 4859, 4861) are read-only, and each returns a
        /// VariantArg.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ParentGroup>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_ParentGroup>(4856));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIHyperlinkContainer>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIHyperlinkContainer>(4857));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsISlideComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsISlideComponent>(4858));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Slide>(4859));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_AsIPresentationComponent>(4860));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_Presentation>(4861));
        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver are VariantArg get/set pairs covering 4862 to
        /// 4865.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkClick>(4862));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_HyperlinkClick>(4863));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkMouseOver>(4864));
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Set_HyperlinkMouseOver>(4865));
        /// <summary>
        /// HyperlinkManager at 4866 is the highest id in the table and is read-only.
        /// </summary>
        internal static Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkManager>(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInk_90BE1FD6.PyDelegate_000_Get_HyperlinkManager>(4866));

        /// <summary>
        /// The UnmanagedFunctionPointer attribute lets the delegate be marshalled to and from an
        /// unmanaged StdCall function pointer; every delegate in this class carries it.
        /// AddPlaceholder passes its single input VariantArg by value and receives its result
        /// through resarg. The caller must supply that pointer to writable storage it owns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// GetBasePlaceholder takes no input, so the call carries only self, the result slot and
        /// todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The no-input GetImage writes its result as a VariantArg through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The no-input GetThumbnail has a different result slot from GetImage. Here resarg points
        /// at a bare nint rather than a VariantArg, so the caller reserves a pointer-sized
        /// location.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);

        /// <summary>
        /// String getters take a PyStringArg pointer as oarg_0, and the bound function fills in
        /// that caller-provided struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// All five Get_As delegates share this shape: one VariantArg output slot plus todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// BlackWhiteMode is read into a single sbyte, which limits its value to the range -128 to
        /// 127.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// ConnectionSiteCount is read through an int pointer as a signed 32-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Height, Width, X, Y and Rotation are all read as 32-bit floats through a float pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The getters for Hidden, IsDecorative, IsGrouped and IsTextHolder write through bool*. A
        /// managed bool occupies one byte, which matches the one-byte I1 marshalling used by the
        /// bool setters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(nint self, bool* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(nint self, bool* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(nint self, bool* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// OfficeInteropShapeId and UniqueId are read as unsigned 32-bit values through uint
        /// pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(nint self, uint* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The RawFrame and Frame getters have identical shapes; they differ only in the id their
        /// fields are bound to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Traces(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(nint self, uint* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// ZOrderPosition is read through an int pointer, so the value can be negative in type
        /// terms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// RemovePlaceholder has neither an input nor an output pointer. Apart from self, only
        /// todecrefarg and the int return value cross the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(nint self, nint* todecrefarg);

        /// <summary>
        /// The AlternativeText, AlternativeTextTitle and Name setters take the new value as a raw
        /// nint rather than a PyStringArg, so the caller passes a single pointer-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(nint self, nint iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// The BlackWhiteMode setter takes the sbyte by value, mirroring the sbyte pointer its
        /// getter uses.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// The Frame, RawFrame, HyperlinkClick and HyperlinkMouseOver setters all take a VariantArg
        /// by value in this same position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        /// <summary>
        /// The float setters for Height, Rotation, Width, X and Y take the value directly. A
        /// delegate type carries no code, so any range rule on the value can only come from the
        /// bound function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte. Without it, delegate marshalling
        /// defaults to the four-byte Win32 BOOL, and the two sides would disagree on the argument's
        /// width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        /// <summary>
        /// This uses the same one-byte bool marshalling as Set_Hidden.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// The one-input WriteAsSvg takes a single VariantArg and reports back only through its int
        /// return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        /// <summary>
        /// The 001 GetImage form takes an int, then two floats, before resarg. Arguments bind by
        /// position, so the caller must supply them in exactly this order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The 001 GetThumbnail form shares those three inputs. Like its no-input form, it writes
        /// its result to a bare nint rather than a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2, nint* resarg, nint* todecrefarg);

        /// <summary>
        /// The two-input WriteAsSvg takes both VariantArg inputs by value, in iarg_0 then iarg_1
        /// order, and has no output pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, nint* todecrefarg);

    }
}
