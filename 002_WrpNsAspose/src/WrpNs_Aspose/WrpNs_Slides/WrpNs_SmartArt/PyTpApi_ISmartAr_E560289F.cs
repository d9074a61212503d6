/*
 * Declares typed native entry points for a SmartArt shape object, one per operation: reading and
 * writing its geometry, frame, size, position, rotation, formatting, text, hyperlinks, alternative
 * text and flags, managing its placeholder, and rendering it to an image, thumbnail or SVG. Each
 * operation is a stdcall delegate type paired with a static Lazy field. On first use, the field
 * asks ExchangeHost.GetPyToCsReglTpFx for a delegate of that type, passing a fixed integer. Every
 * delegate takes an nint self handle first and an nint todecrefarg pointer last, and returns an
 * int. Results come back through caller-supplied pointers, and arguments go in by value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    /// <summary>
    /// Holds 70 delegate/field pairs and nothing else: no instance state, no methods, no locks
    /// beyond those inside Lazy. The integers handed to ExchangeHost run from 6148 to 6217 with no
    /// repeats, one per field. They follow a different order from the declarations, so when a
    /// member is added or moved, its integer must travel with its own field, not with its neighbour
    /// in the file. A wrong pairing would not fail at compile time, because each lookup is typed
    /// only by the delegate it is asked to produce.
    /// </summary>
    internal static class PyTpApi_ISmartAr_E560289F
    {
        /// <summary>
        /// UnmanagedFunctionPointer with StdCall fixes how the runtime marshals this delegate to
        /// and from a native function pointer. Every delegate in the class carries the same
        /// attribute, so all entries share one calling convention. On x64 and ARM64 the runtime
        /// ignores stdcall and uses the platform's single convention, so the attribute only changes
        /// behaviour on 32-bit x86.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The Lazy wrapper defers the lookup until the first read of Value, so loading this class
        /// resolves nothing. ExecutionAndPublication lets at most one thread run the factory, and
        /// every thread then sees that same delegate instance. Because the field is static, the
        /// resolved delegate stays reachable for the life of the application domain and is never
        /// rebuilt.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(() =>
        {
            // The integer is the only thing that selects which entry is returned; the generic
            // argument only sets the delegate type of the result. In ExecutionAndPublication mode,
            // Lazy caches an exception thrown by this factory. Every later read of Value rethrows
            // that exception rather than trying the lookup again.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(6152);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Unlike AddPlaceholder just above, this entry takes no input besides self. It has only a
        /// VariantArg result pointer, which the caller must point at writable VariantArg storage
        /// that stays valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateShapeElements(nint self, VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Same lazy pattern as every other field. The only things that differ between the fields
        /// are the delegate type, which gives the signature, and the integer passed to
        /// ExchangeHost.
        /// </summary>
        internal static Lazy<PyDelegate_000_CreateShapeElements> PyField_000_CreateShapeElements = new Lazy<PyDelegate_000_CreateShapeElements>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateShapeElements>(6151);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The three members GetBasePlaceholder, GetGeometryPaths and GetImage with no arguments
        /// all share the resarg form. Their result goes into a VariantArg the caller provides, not
        /// into a typed primitive.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(nint self, VariantArg* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(6160);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetGeometryPaths(nint self, VariantArg* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_GetGeometryPaths> PyField_000_GetGeometryPaths = new Lazy<PyDelegate_000_GetGeometryPaths>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetGeometryPaths>(6148);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(nint self, VariantArg* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(6155);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// This parameterless GetThumbnail writes its result into an nint slot, not a VariantArg,
        /// unlike GetImage two members above. Storage sized for a VariantArg passed here would be
        /// read as a single pointer-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(6154);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The Get_ members name their output oarg_0 instead of resarg. For object-like values such
        /// as Adjustments, the output is still a VariantArg that the caller allocates. The result
        /// lands in that caller-owned memory, not in a return value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Adjustments(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Adjustments> PyField_000_Get_Adjustments = new Lazy<PyDelegate_000_Get_Adjustments>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Adjustments>(6166);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// String getters (AlternativeText, AlternativeTextTitle, Name) write into a PyStringArg
        /// the caller supplies. They do not return a managed string, so any conversion to
        /// System.String happens after the call, in code that reads the PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(6193);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(6195);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The As-prefixed getters (AsIGeometryShape, AsIHyperlinkContainer,
        /// AsIPresentationComponent, AsIShape, AsISlideComponent) use the same VariantArg output
        /// shape as plain object properties. At this layer nothing separates a view of the same
        /// object from a separate child value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGeometryShape(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIGeometryShape> PyField_000_Get_AsIGeometryShape = new Lazy<PyDelegate_000_Get_AsIGeometryShape>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGeometryShape>(6162);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(6208);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6211);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(6167);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(6209);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// BlackWhiteMode travels as a single sbyte, both here and in its setter. A caller must
        /// pass the address of a one-byte slot. Passing a wider variable's address would leave its
        /// remaining bytes untouched by the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(nint self, sbyte* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(6205);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// ConnectionSiteCount is read into a 32-bit int. ShapeType and ZOrderPosition use the same
        /// int* shape, so these three counts and codes share one width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(6182);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(6170);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(6177);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(6178);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(6173);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Height, Rotation, Width, X and Y are read through float pointers and written with float
        /// values. They use single precision in both directions, so a double computed on the
        /// managed side is narrowed when it is passed to a setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(6191);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// For boolean getters the parameter is a raw bool pointer, which passes through
        /// unmarshaled. The callee writes straight into the one-byte managed bool. This differs
        /// from the setters, which need an explicit MarshalAs attribute to get the same width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(6179);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(6213);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(6217);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(6215);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(6199);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(6204);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(6168);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(6175);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(6197);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// OfficeInteropShapeId and UniqueId use unsigned 32-bit outputs. A value above
        /// int.MaxValue, for example 3000000000, stays positive here but would turn negative if
        /// cast to int unchecked.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(nint self, uint* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(6203);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(6207);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Placeholder is read here as a VariantArg output. It works alongside AddPlaceholder,
        /// GetBasePlaceholder and RemovePlaceholder, which are separate entries with their own
        /// integers and do not go through this getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(6169);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6212);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// RawFrame and Frame are separate entries with separate getter and setter integers
        /// (6171/6172 and 6173/6174). Writing one goes through a different native entry from
        /// writing the other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(6171);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(6183);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(6201);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeStyle(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ShapeStyle> PyField_000_Get_ShapeStyle = new Lazy<PyDelegate_000_Get_ShapeStyle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeStyle>(6163);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// ShapeType is read as int* and written as int by value. The same numeric code can be
        /// round-tripped through this pair without any conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeType(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ShapeType> PyField_000_Get_ShapeType = new Lazy<PyDelegate_000_Get_ShapeType>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeType>(6164);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(6210);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFrame(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TextFrame> PyField_000_Get_TextFrame = new Lazy<PyDelegate_000_Get_TextFrame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrame>(6161);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(6176);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(nint self, uint* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(6202);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(6189);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(6185);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(6187);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(6181);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// RemovePlaceholder has the smallest signature in the class: self and todecrefarg only. It
        /// has no input and no result slot, so the int return value is the only thing the call
        /// gives back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(nint self, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(6153);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// SetGeometryPath passes its single argument as a VariantArg by value, so the struct is
        /// copied into the call. SetGeometryPaths, right below, takes a bare nint instead. The two
        /// plural/singular forms cannot share argument-building code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPath(nint self, VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_SetGeometryPath> PyField_000_SetGeometryPath = new Lazy<PyDelegate_000_SetGeometryPath>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPath>(6149);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The input here is a pointer-sized handle, not a VariantArg. Whatever object the nint
        /// refers to has to be kept valid by the caller until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPaths(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_SetGeometryPaths> PyField_000_SetGeometryPaths = new Lazy<PyDelegate_000_SetGeometryPaths>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPaths>(6150);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// String setters (AlternativeText, AlternativeTextTitle, Name) take the new value as an
        /// nint, while their getters fill a PyStringArg. Reading and writing a string therefore use
        /// different representations, and code building the nint must match what the native side
        /// expects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(6194);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(6196);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Every setter's integer is exactly one more than its getter's. For example,
        /// Get_BlackWhiteMode uses 6205 and this setter uses 6206, Get_Width 6189 and Set_Width
        /// 6190. This holds for all fifteen Set_ members in the class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(nint self, sbyte iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(6206);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Setters that take an object value (Frame, HyperlinkClick, HyperlinkMouseOver, RawFrame)
        /// receive it as a VariantArg by value. Unlike the getters, they do not use a pointer, so
        /// the callee gets its own copy of the struct's fields.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(nint self, VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(6174);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Height is passed as a float by value. In the matching getter, 6191 is read through
        /// float*, giving the pair 6191/6192.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(6192);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte. Without it, a delegate's bool
        /// parameter is marshaled by default as a four-byte Win32 BOOL, so the native side would
        /// read three extra bytes. Set_IsDecorative uses the same attribute.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(6180);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(nint self, VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(6214);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(nint self, VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(6216);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Same one-byte bool marshaling as Set_Hidden. The getter at 6199 writes through a bool
        /// pointer, and this setter at 6200 passes the value by copy.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(6200);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(6198);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// RawFrame's setter uses the same VariantArg by-value shape as Set_Frame. The two differ
        /// only in the integer given to ExchangeHost, 6172 here against 6174.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(nint self, VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(6172);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(6184);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// ShapeType is written as a plain 32-bit int with no marshaling attribute, because int has
        /// the same layout on both sides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeType(nint self, int iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ShapeType> PyField_000_Set_ShapeType = new Lazy<PyDelegate_000_Set_ShapeType>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeType>(6165);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(6190);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// X and Y setters at 6186 and 6188 each follow their getters at 6185 and 6187. Position is
        /// split into two separate calls, so setting both coordinates takes two calls, with no
        /// single call covering the pair.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(6186);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(6188);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// This WriteAsSvg form takes one VariantArg and has no result slot. The _001 form below
        /// adds a second VariantArg, and the two resolve to different integers (6158 and 6159).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(6158);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The 001 prefix marks a second overload of GetImage. It adds an int followed by two
        /// floats before the VariantArg result pointer, in that order. Swapping the two floats
        /// would still compile, since both are float, but would hand the native entry the values in
        /// the wrong positions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2, VariantArg* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(6157);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// This overload keeps the nint result slot of the parameterless GetThumbnail and adds the
        /// same int, float, float inputs as the GetImage overload. The result type still differs
        /// from GetImage's VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2, nint* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(6156);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Two VariantArg inputs are passed by value and there is no output pointer. As with every
        /// member here, the int return value and whatever todecrefarg receives are all the call
        /// reports back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, VariantArg iarg_0, VariantArg iarg_1, nint* todecrefarg);

        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(6159);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }
}
