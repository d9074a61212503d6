/*
 * Keeps one lazily resolved native delegate per zoom-frame member, plus the StdCall delegate types
 * that fix each member's signature. Reading a field's Value for the first time asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of that field's type, passing the field's own
 * number, and later reads reuse the cached result. Every delegate takes a native self handle first
 * and a todecrefarg pointer last, and returns an int. Inputs pass by value and results come back
 * through pointers. The fields share no state and need no call order, since each resolves on its
 * own.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using varg = Aspose.WrpGen.Interop.VariantArg;
    using pysarg = Aspose.WrpGen.Interop.PyStringArg;
    
    /// <summary>
    /// The class is static, so it has no instances. Its static initializer builds only the Lazy
    /// wrappers, which means loading the class does no ExchangeHost lookups at all.
    /// </summary>
    internal static class PyTpApi_IZoomFra_9E4E7EB8
    {
        // Module-level Lazy delegate fields
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(() => {
            // The factory runs only when Value is first read. The true argument selects
            // LazyThreadSafetyMode.ExecutionAndPublication, so threads that race on the first read
            // run the factory once and all get the same delegate. If the factory throws, Lazy
            // caches that exception and rethrows it on every later read of this field.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(2899);
        }, true);
        /// <summary>
        /// Each field's number is one higher than the previous field's, so the numbers run from
        /// 2899 to 2973 in declaration order. Apart from the delegate type argument, that number is
        /// the only input to the lookup.
        /// </summary>
        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(() => {
            // The number here is 2900, one above AddPlaceholder's 2899. Two fields that differ
            // only in number resolve separately and cache separately.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(2900);
        }, true);
        /// <summary>
        /// The 000 and 001 prefixes tell apart members that share a name but have different
        /// signatures. Each overload therefore gets its own delegate type, field and number.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(2901);
        }, true);
        /// <summary>
        /// GetImage is paired with GetThumbnail in the same way, with a 000 form that takes no
        /// inputs and a 001 form further down.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(2902);
        }, true);
        /// <summary>
        /// This 001 overload of GetThumbnail resolves under its own number, 2903, separate from the
        /// 000 form's 2901. Its delegate type adds an int and two float inputs.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(2903);
        }, true);
        /// <summary>
        /// The 001 GetImage form has the same extra inputs as 001 GetThumbnail, but its result type
        /// differs, as its delegate definition shows.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(2904);
        }, true);
        /// <summary>
        /// The two WriteAsSvg forms differ only in how many VariantArg inputs they take. Neither
        /// one writes a result through a pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(2905);
        }, true);
        /// <summary>
        /// This second WriteAsSvg form resolves under 2906, immediately after the first form's
        /// 2905.
        /// </summary>
        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(2906);
        }, true);
        /// <summary>
        /// GetBasePlaceholder is the last method-style member. The fields from here on are property
        /// accessors.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(2907);
        }, true);
        /// <summary>
        /// A read-write property gets two fields, a Get_ and a Set_, each with its own delegate
        /// type and number. TargetSlide uses 2908 for reading and 2909 for writing.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TargetSlide> PyField_000_Get_TargetSlide = new Lazy<PyDelegate_000_Get_TargetSlide>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TargetSlide>(2908);
        }, true);
        internal static Lazy<PyDelegate_000_Set_TargetSlide> PyField_000_Set_TargetSlide = new Lazy<PyDelegate_000_Set_TargetSlide>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TargetSlide>(2909);
        }, true);
        /// <summary>
        /// AsIZoomObject has only a getter field. Members with no Set_ counterpart, like this one,
        /// expose no write path through this class.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIZoomObject> PyField_000_Get_AsIZoomObject = new Lazy<PyDelegate_000_Get_AsIZoomObject>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIZoomObject>(2910);
        }, true);
        /// <summary>
        /// ImageType's getter and setter pass a plain int in each direction rather than a
        /// VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ImageType> PyField_000_Get_ImageType = new Lazy<PyDelegate_000_Get_ImageType>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageType>(2911);
        }, true);
        internal static Lazy<PyDelegate_000_Set_ImageType> PyField_000_Set_ImageType = new Lazy<PyDelegate_000_Set_ImageType>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ImageType>(2912);
        }, true);
        /// <summary>
        /// ReturnToParent and ShowBackground are bool properties. Their setters marshal the bool
        /// differently from how their getters receive it, as the delegate definitions show.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ReturnToParent> PyField_000_Get_ReturnToParent = new Lazy<PyDelegate_000_Get_ReturnToParent>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ReturnToParent>(2913);
        }, true);
        internal static Lazy<PyDelegate_000_Set_ReturnToParent> PyField_000_Set_ReturnToParent = new Lazy<PyDelegate_000_Set_ReturnToParent>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ReturnToParent>(2914);
        }, true);
        internal static Lazy<PyDelegate_000_Get_ShowBackground> PyField_000_Get_ShowBackground = new Lazy<PyDelegate_000_Get_ShowBackground>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowBackground>(2915);
        }, true);
        internal static Lazy<PyDelegate_000_Set_ShowBackground> PyField_000_Set_ShowBackground = new Lazy<PyDelegate_000_Set_ShowBackground>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowBackground>(2916);
        }, true);
        /// <summary>
        /// ZoomImage is an object-valued property, so both of its accessors carry a VariantArg, by
        /// value when writing and through a pointer when reading.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ZoomImage> PyField_000_Get_ZoomImage = new Lazy<PyDelegate_000_Get_ZoomImage>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZoomImage>(2917);
        }, true);
        internal static Lazy<PyDelegate_000_Set_ZoomImage> PyField_000_Set_ZoomImage = new Lazy<PyDelegate_000_Set_ZoomImage>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ZoomImage>(2918);
        }, true);
        /// <summary>
        /// TransitionDuration moves a float in both directions.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TransitionDuration> PyField_000_Get_TransitionDuration = new Lazy<PyDelegate_000_Get_TransitionDuration>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TransitionDuration>(2919);
        }, true);
        internal static Lazy<PyDelegate_000_Set_TransitionDuration> PyField_000_Set_TransitionDuration = new Lazy<PyDelegate_000_Set_TransitionDuration>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TransitionDuration>(2920);
        }, true);
        /// <summary>
        /// AsIGraphicalObject, like AsIZoomObject, has only a getter. It hands back a VariantArg
        /// through an out pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(2921);
        }, true);
        /// <summary>
        /// ShapeLock and GraphicalObjectLock have only getters. Each returns a VariantArg, so any
        /// change to a lock would go through the returned value, not through this class.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(2922);
        }, true);
        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(2923);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(2924);
        }, true);
        /// <summary>
        /// IsTextHolder is a read-only bool, so there is no Set_IsTextHolder field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(2925);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(2926);
        }, true);
        /// <summary>
        /// CustomData is read-only here. Its getter returns a VariantArg like the other
        /// object-valued getters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(2927);
        }, true);
        /// <summary>
        /// RawFrame and Frame are separate read-write properties, each with its own getter and
        /// setter pair, numbered 2928 to 2931.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(2928);
        }, true);
        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(2929);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(2930);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(2931);
        }, true);
        /// <summary>
        /// The four format getters, LineFormat, ThreeDFormat, EffectFormat and FillFormat, have no
        /// setters. They use the consecutive numbers 2932 to 2935.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(2932);
        }, true);
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(2933);
        }, true);
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2934);
        }, true);
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2935);
        }, true);
        /// <summary>
        /// Hidden is a read-write bool that follows the same pattern as ReturnToParent.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(2936);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(2937);
        }, true);
        /// <summary>
        /// ZOrderPosition and ConnectionSiteCount are read-only ints, each written through an int
        /// pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(2938);
        }, true);
        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(2939);
        }, true);
        /// <summary>
        /// Rotation, X, Y, Width and Height are all float get/set pairs, numbered consecutively
        /// from 2940 to 2949.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(2940);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(2941);
        }, true);
        /// <summary>
        /// X gets the numbers 2942 and 2943 and has the same float pointer and float value
        /// signatures as Rotation.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(2942);
        }, true);
        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(2943);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(2944);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(2945);
        }, true);
        /// <summary>
        /// Width and Height follow X and Y in the same float pattern.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(2946);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(2947);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(2948);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(2949);
        }, true);
        /// <summary>
        /// The string properties AlternativeText, AlternativeTextTitle and Name each have a getter
        /// and a setter. Their delegates pass strings in one form when writing and another when
        /// reading.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(2950);
        }, true);
        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(2951);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(2952);
        }, true);
        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(2953);
        }, true);
        /// <summary>
        /// Name is the last of the three string pairs, numbered 2954 and 2955.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2954);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(2955);
        }, true);
        /// <summary>
        /// IsDecorative is a bool pair. Its setter carries the same one-byte marshaling attribute
        /// as the other bool setters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(2956);
        }, true);
        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(2957);
        }, true);
        /// <summary>
        /// UniqueId and OfficeInteropShapeId are read-only unsigned ints, each delivered through a
        /// uint pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(2958);
        }, true);
        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(2959);
        }, true);
        /// <summary>
        /// IsGrouped is a read-only bool.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(2960);
        }, true);
        /// <summary>
        /// BlackWhiteMode moves a single signed byte in each direction, which makes it the only
        /// sbyte property in this class.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(2961);
        }, true);
        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(2962);
        }, true);
        /// <summary>
        /// ParentGroup, Slide and Presentation are read-only object getters, like the As...
        /// accessors that sit among them.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(2963);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(2964);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(2965);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(2966);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(2967);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(2968);
        }, true);
        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver are read-write object properties. Each setter
        /// takes a VariantArg by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2969);
        }, true);
        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(2970);
        }, true);
        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2971);
        }, true);
        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(2972);
        }, true);
        /// <summary>
        /// HyperlinkManager is the last field, numbered 2973. That gives 75 fields in total, one
        /// for each delegate type below.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(2973);
        }, true);
        
        // Delegate type definitions
        #region Delegate Definitions
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(nint self, varg  iarg_0, varg* resarg, nint* todecrefarg);

        /// <summary>
        /// RemovePlaceholder carries nothing but self and todecrefarg. Its only result is the int
        /// return value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(nint self, nint* todecrefarg);

        /// <summary>
        /// This GetThumbnail form writes its result as a raw nint through resarg, whereas the
        /// GetImage forms write a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);

        /// <summary>
        /// Because resarg is a pointer, the caller must supply storage that the callee can write
        /// into and that stays valid for the length of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(nint self, varg* resarg, nint* todecrefarg);

        /// <summary>
        /// The three inputs pass by value in the order int, float, float, ahead of the result
        /// pointer. Reordering them would change which native parameter each value fills.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, int  iarg_0, float  iarg_1, float  iarg_2, nint* resarg, nint* todecrefarg);

        /// <summary>
        /// This GetImage form takes the same int, float, float inputs as its thumbnail counterpart
        /// but writes a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(nint self, int  iarg_0, float  iarg_1, float  iarg_2, varg* resarg, nint* todecrefarg);

        /// <summary>
        /// WriteAsSvg has no result pointer. The VariantArg input passes by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, varg  iarg_0, nint* todecrefarg);

        /// <summary>
        /// The second WriteAsSvg form takes two VariantArg inputs by value, in the order iarg_0
        /// then iarg_1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, varg  iarg_0, varg  iarg_1, nint* todecrefarg);

        /// <summary>
        /// The method delegates above name their output resarg, while the property getters below
        /// name it oarg_0. Either way, it is a pointer the callee writes into.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(nint self, varg* resarg, nint* todecrefarg);

        /// <summary>
        /// The TargetSlide getter returns its object as a VariantArg through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TargetSlide(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Object-valued setters such as this one take the VariantArg by value, while the matching
        /// getters use a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TargetSlide(nint self, varg  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIZoomObject(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// ImageType crosses as a 32-bit int in both directions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ImageType(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ImageType(nint self, int  iarg_0, nint* todecrefarg);

        /// <summary>
        /// The bool pointer refers to a .NET bool, which is one byte. Pointer targets are not
        /// marshaled, so the callee writes that byte directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ReturnToParent(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// By default, a bool parameter on a delegate marshals as a four-byte Win32 BOOL.
        /// MarshalAs(UnmanagedType.I1) makes it one byte instead, matching the bool* getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ReturnToParent(nint self, [MarshalAs(UnmanagedType.I1)]  bool  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowBackground(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// ShowBackground's setter uses the same one-byte bool marshaling as ReturnToParent's.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowBackground(nint self, [MarshalAs(UnmanagedType.I1)]  bool  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZoomImage(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ZoomImage(nint self, varg  iarg_0, nint* todecrefarg);

        /// <summary>
        /// TransitionDuration is read as a float through a pointer and written as a float by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TransitionDuration(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TransitionDuration(nint self, float  iarg_0, nint* todecrefarg);

        /// <summary>
        /// AsIGraphicalObject, ShapeLock and GraphicalObjectLock share one signature: self, a
        /// VariantArg out pointer and todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// IsTextHolder is read through bool* with no marshaling, like the other bool getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(nint self, bool* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The RawFrame setter and the Frame setter both pass their value as a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(nint self, varg  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(nint self, varg  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Hidden's getter writes one byte through bool*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Hidden's setter marshals as I1 so that one byte crosses, matching what the getter
        /// writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)]  bool  iarg_0, nint* todecrefarg);

        /// <summary>
        /// The position comes back as a signed 32-bit int through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Rotation is a float in both directions. Float arguments pass with no conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(nint self, float  iarg_0, nint* todecrefarg);

        /// <summary>
        /// The X, Y, Width and Height accessors all use float pointers for reading and float values
        /// for writing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(nint self, float  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float  iarg_0, nint* todecrefarg);

        /// <summary>
        /// String getters receive a PyStringArg through a pointer rather than a .NET string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(nint self, pysarg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// String setters take a bare nint for the value instead of a PyStringArg, so reading and
        /// writing a string use different argument types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(nint self, nint  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(nint self, pysarg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// AlternativeTextTitle's setter has the same nint input shape as AlternativeText's.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(nint self, nint  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(nint self, pysarg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Name's setter also takes its string as a bare nint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// IsDecorative's setter marshals its bool as a single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(nint self, [MarshalAs(UnmanagedType.I1)]  bool  iarg_0, nint* todecrefarg);

        /// <summary>
        /// UniqueId comes back as an unsigned 32-bit value through uint*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(nint self, uint* oarg_0, nint* todecrefarg);

        /// <summary>
        /// OfficeInteropShapeId has the same uint pointer signature as UniqueId.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(nint self, uint* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// BlackWhiteMode is read as one signed byte through sbyte*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The sbyte input passes by value and is one byte wide.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(nint self, sbyte  iarg_0, nint* todecrefarg);

        /// <summary>
        /// ParentGroup returns a VariantArg through its out pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Slide and Presentation have the same signature as the other object getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, varg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The HyperlinkClick setter takes a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(nint self, varg  iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(nint self, varg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The HyperlinkMouseOver setter mirrors the HyperlinkClick setter's signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(nint self, varg  iarg_0, nint* todecrefarg);

        /// <summary>
        /// HyperlinkManager's getter is the last delegate type. Like every delegate here, it uses
        /// StdCall, which applies on x86; x64 has only one native calling convention, so there the
        /// attribute's convention has no effect.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(nint self, varg* oarg_0, nint* todecrefarg);
        
        #endregion
    }
}
