/*
 * Binds native-callable entry points for one wrapped object's methods and property accessors, one
 * per field, each fetched from ExchangeHost.GetPyToCsReglTpFx with the delegate type and an
 * integer. Every field is a Lazy<T> whose factory does that fetch, paired with the StdCall
 * delegate type declared just below it, so a lookup happens only when a caller first reads that
 * field's Value, and that result is reused afterwards. All delegates share one shape: a
 * pointer-sized self first, a nint* todecrefarg last, and an int return. Method-style entries take
 * inputs by value and write any result through resarg, getters write through oarg_0, and setters
 * take iarg_0. The Lazy fields are the only state, and each one resolves independently of the
 * others.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ISection_F7E88BD0 
    {
        /// <summary>
        /// A Lazy&lt;T&gt; built from a factory alone runs in thread-safe mode, so concurrent first
        /// reads of Value still call GetPyToCsReglTpFx once and all get the same delegate. If that
        /// call throws, the exception is cached and rethrown on every later read, so a failed
        /// lookup is not retried. The lookup receives only the type argument and the integer. The
        /// integers start at 2145 here and rise by one per field, in declaration order, up to 2219
        /// at the end of the class.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(2145));
        /// <summary>
        /// AddPlaceholder passes its single input as a VariantArg by value and receives its result
        /// through resarg. The StdCall setting matters only on 32-bit x86; on x64 and ARM64 the
        /// runtime uses the platform default convention. Because resarg and todecrefarg are raw
        /// pointers, the caller must point them at storage that cannot move during the call, such
        /// as locals or memory inside a fixed block.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);


        /// <summary>
        /// RemovePlaceholder has neither an input nor a result pointer, so the int return and
        /// whatever is written to todecrefarg are all that come back from it.
        /// </summary>
        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(2146));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(nint self, nint* todecrefarg);


        /// <summary>
        /// This GetThumbnail writes its result into resarg as a bare nint, whereas both GetImage
        /// entries use VariantArg*, so the two kinds of result need different storage on the
        /// calling side.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(2147));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);


        /// <summary>
        /// GetImage with no inputs writes a VariantArg result through resarg, the same result type
        /// used by AddPlaceholder and GetBasePlaceholder.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(2148));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(nint self, VariantArg* resarg, nint* todecrefarg);


        /// <summary>
        /// The 001 form of GetThumbnail adds an int and two floats ahead of the result pointer. The
        /// numeric prefix keeps delegate and field names apart when one member name has several
        /// parameter lists. Each form is its own delegate type with its own integer, 2147 for the
        /// 000 form and 2149 here, so resolving one form does not resolve the other.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(2149));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2, nint* resarg, nint* todecrefarg);


        /// <summary>
        /// Takes the same int, float, float inputs as the 001 GetThumbnail, in the same order, but
        /// returns a VariantArg through resarg like the 000 GetImage.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(2150));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2, VariantArg* resarg, nint* todecrefarg);


        /// <summary>
        /// Both WriteAsSvg forms return only the int and have no result pointer; the 000 form takes
        /// one VariantArg by value and the 001 form below takes two.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(2151));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, VariantArg iarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(2152));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, VariantArg iarg_0, VariantArg iarg_1, nint* todecrefarg);


        /// <summary>
        /// GetBasePlaceholder takes no input and writes a VariantArg to resarg.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(2153));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(nint self, VariantArg* resarg, nint* todecrefarg);


        /// <summary>
        /// Property getters write through oarg_0 rather than resarg. The TargetSection getter and
        /// setter are separate fields with adjacent integers, 2154 and 2155, and each Lazy resolves
        /// on its own, so reading the property never triggers resolution of the setter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TargetSection> PyField_000_Get_TargetSection = new Lazy<PyDelegate_000_Get_TargetSection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TargetSection>(2154));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TargetSection(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The setter takes the new value as iarg_0 by value, in the same VariantArg type the
        /// getter writes out.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_TargetSection> PyField_000_Set_TargetSection = new Lazy<PyDelegate_000_Set_TargetSection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TargetSection>(2155));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TargetSection(nint self, VariantArg iarg_0, nint* todecrefarg);


        /// <summary>
        /// AsIZoomObject has a getter only; no setter field is declared for it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIZoomObject> PyField_000_Get_AsIZoomObject = new Lazy<PyDelegate_000_Get_AsIZoomObject>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIZoomObject>(2156));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIZoomObject(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// ImageType crosses as a 32-bit int in both directions: the getter fills an int and the
        /// setter at 2158 takes one, so any conversion to another type is left to the caller.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ImageType> PyField_000_Get_ImageType = new Lazy<PyDelegate_000_Get_ImageType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageType>(2157));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ImageType(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ImageType> PyField_000_Set_ImageType = new Lazy<PyDelegate_000_Set_ImageType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ImageType>(2158));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ImageType(nint self, int iarg_0, nint* todecrefarg);


        /// <summary>
        /// A managed bool occupies one byte, so the getter's bool* lets the callee write a single
        /// byte straight into the caller's storage.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ReturnToParent> PyField_000_Get_ReturnToParent = new Lazy<PyDelegate_000_Get_ReturnToParent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ReturnToParent>(2159));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ReturnToParent(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ReturnToParent> PyField_000_Set_ReturnToParent = new Lazy<PyDelegate_000_Set_ReturnToParent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ReturnToParent>(2160));
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the by-value bool cross as one byte; without it
        /// delegate marshaling defaults to a four-byte BOOL. With it, both directions of
        /// ReturnToParent use a one-byte value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ReturnToParent(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);


        /// <summary>
        /// ShowBackground repeats the ReturnToParent layout: bool* out for reading, and an
        /// I1-marshaled bool in for writing at 2162.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShowBackground> PyField_000_Get_ShowBackground = new Lazy<PyDelegate_000_Get_ShowBackground>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowBackground>(2161));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowBackground(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ShowBackground> PyField_000_Set_ShowBackground = new Lazy<PyDelegate_000_Set_ShowBackground>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowBackground>(2162));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowBackground(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);


        /// <summary>
        /// ZoomImage uses VariantArg in both directions, written through oarg_0 by the getter and
        /// passed by value to the setter at 2164.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ZoomImage> PyField_000_Get_ZoomImage = new Lazy<PyDelegate_000_Get_ZoomImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZoomImage>(2163));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZoomImage(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ZoomImage> PyField_000_Set_ZoomImage = new Lazy<PyDelegate_000_Set_ZoomImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ZoomImage>(2164));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ZoomImage(nint self, VariantArg iarg_0, nint* todecrefarg);


        /// <summary>
        /// TransitionDuration is a single-precision float both ways. Neither delegate converts or
        /// range-checks it, so a value such as 1.5f is handed to the callee exactly as given.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TransitionDuration> PyField_000_Get_TransitionDuration = new Lazy<PyDelegate_000_Get_TransitionDuration>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TransitionDuration>(2165));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TransitionDuration(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TransitionDuration> PyField_000_Set_TransitionDuration = new Lazy<PyDelegate_000_Set_TransitionDuration>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TransitionDuration>(2166));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TransitionDuration(nint self, float iarg_0, nint* todecrefarg);


        /// <summary>
        /// AsIGraphicalObject, like the other As-prefixed entries in this class, is read-only and
        /// yields a VariantArg through oarg_0.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(2167));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// ShapeLock and GraphicalObjectLock, at 2168 and 2169, are read-only VariantArg getters
        /// with no matching setters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(2168));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(nint self, VariantArg* oarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(2169));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// AsIShape is another read-only VariantArg getter, resolved independently of
        /// AsIGraphicalObject.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(2170));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// IsTextHolder is a getter-only bool, written as one byte through oarg_0.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(2171));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(nint self, bool* oarg_0, nint* todecrefarg);


        /// <summary>
        /// The Placeholder getter writes a VariantArg; unlike the method entries above, it has no
        /// input and uses oarg_0 rather than resarg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(2172));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// CustomData is a read-only VariantArg getter at 2173.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(2173));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// RawFrame and Frame are two distinct get/set pairs numbered 2174 through 2177, each
        /// passing a VariantArg, and resolving one pair leaves the other untouched.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(2174));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(2175));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(nint self, VariantArg iarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(2176));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(2177));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(nint self, VariantArg iarg_0, nint* todecrefarg);


        /// <summary>
        /// LineFormat, ThreeDFormat, EffectFormat and FillFormat, at 2178 through 2181, are all
        /// getter-only VariantArg entries.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(2178));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(2179));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2180));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2181));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// Hidden follows the one-byte bool pattern: bool* out for the getter, and an I1-marshaled
        /// bool in for the setter at 2183.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(2182));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(2183));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);


        /// <summary>
        /// ZOrderPosition is read-only and written as an int through oarg_0; there is no setter
        /// field for it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(2184));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(nint self, int* oarg_0, nint* todecrefarg);


        /// <summary>
        /// ConnectionSiteCount is likewise a read-only int, at 2185.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(2185));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(nint self, int* oarg_0, nint* todecrefarg);


        /// <summary>
        /// Rotation, X, Y, Width and Height form five float get/set pairs numbered 2186 through
        /// 2195, each getter immediately followed by its setter with the next integer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(2186));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(2187));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(nint self, float iarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(2188));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(2189));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(nint self, float iarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(2190));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(2191));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float iarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(2192));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(2193));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float iarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(2194));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(2195));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float iarg_0, nint* todecrefarg);


        /// <summary>
        /// AlternativeText is read as a PyStringArg written through oarg_0, but the setter at 2197
        /// takes a plain nint instead. Reading and writing therefore use different argument types,
        /// and the caller must supply a pointer-sized value for the setter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(2196));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(2197));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(nint self, nint iarg_0, nint* todecrefarg);


        /// <summary>
        /// AlternativeTextTitle has the same asymmetry: PyStringArg* out and nint in, at 2198 and
        /// 2199.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(2198));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(2199));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(nint self, nint iarg_0, nint* todecrefarg);


        /// <summary>
        /// Name uses the same string layout as AlternativeText, at 2200 and 2201.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2200));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(2201));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);


        /// <summary>
        /// IsDecorative is another one-byte bool pair, laid out like Hidden.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(2202));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(2203));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);


        /// <summary>
        /// UniqueId comes back as an unsigned 32-bit value. Storing it in an int needs an explicit
        /// cast, and an unchecked cast turns values above 2147483647 negative; for example,
        /// 4294967295 becomes -1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(2204));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(nint self, uint* oarg_0, nint* todecrefarg);


        /// <summary>
        /// OfficeInteropShapeId uses the same read-only uint* form as UniqueId.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(2205));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(nint self, uint* oarg_0, nint* todecrefarg);


        /// <summary>
        /// IsGrouped is a read-only bool, written as one byte through oarg_0.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(2206));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(nint self, bool* oarg_0, nint* todecrefarg);


        /// <summary>
        /// BlackWhiteMode crosses as a single signed byte in both directions, so only values from
        /// -128 to 127 can be passed through these two delegates.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(2207));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(nint self, sbyte* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(2208));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(nint self, sbyte iarg_0, nint* todecrefarg);


        /// <summary>
        /// ParentGroup is a read-only VariantArg getter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(2209));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// AsIHyperlinkContainer and AsISlideComponent, at 2210 and 2211, are read-only VariantArg
        /// getters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(2210));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(nint self, VariantArg* oarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(2211));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// Slide is read-only, at 2212, and yields a VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(2212));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// AsIPresentationComponent and Presentation, at 2213 and 2214, are both getter-only
        /// VariantArg entries.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(2213));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(2214));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);


        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver are two VariantArg get/set pairs numbered 2215
        /// through 2218, laid out like TargetSection.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2215));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(2216));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(nint self, VariantArg iarg_0, nint* todecrefarg);


        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2217));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(2218));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(nint self, VariantArg iarg_0, nint* todecrefarg);


        /// <summary>
        /// HyperlinkManager is the last field, with the highest integer, 2219. It is read-only and,
        /// like every other field here, is resolved on the first read of its Value, independently
        /// of the rest.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(2219));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(nint self, VariantArg* oarg_0, nint* todecrefarg);

    }
}
