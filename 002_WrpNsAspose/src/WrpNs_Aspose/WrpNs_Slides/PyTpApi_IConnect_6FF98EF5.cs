/*
 * Declares one function-pointer delegate type per operation and, beside each, a static Lazy field
 * that fetches an instance from ExchangeHost.GetPyToCsReglTpFx the first time its Value is read,
 * passing a fixed integer. Every delegate takes a pyobject_t self first and a pyobject_t*
 * todecrefarg last, and returns an int. Real data moves through by-value inputs named iarg_N and
 * pointer outputs named oarg_0 for property getters or resarg for methods. No field depends on
 * another, so they can be read in any order, and the class holds no state beyond these cached Lazy
 * instances.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using int32_t = System.Int32;
using enum_ShapeType = System.Int32;
using float_t = System.Single;
using pyobject_t = System.IntPtr;
using @void = System.Int32;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Nothing here is instantiated, and the type initializer only builds the Lazy wrappers without
    /// running their factories, so loading this class makes no call to ExchangeHost; each lookup
    /// happens only when its own field's Value is first read.
    /// </summary>
    internal static class PyTpApi_IConnect_6FF98EF5
    {
        /// <summary>
        /// Passing true selects LazyThreadSafetyMode.ExecutionAndPublication: if several threads
        /// read Value at once, the factory runs once and all of them receive the same delegate.
        /// Because a factory delegate is used, an exception thrown by GetPyToCsReglTpFx is cached
        /// and rethrown on every later Value read, so a failed lookup is not retried for the life
        /// of the field.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder =
            new System.Lazy<PyDelegate_000_AddPlaceholder>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(554), true);
        /// <summary>
        /// The one VariantArg input is passed by value, so the callee gets its own copy of the
        /// struct, and the result comes back separately through resarg into storage the caller
        /// supplies.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder
            (pyobject_t self, VariantArg iarg_0, VariantArg* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// Takes no input besides self; the result lands in a VariantArg the caller allocates, e.g.
        /// VariantArg r; then Value(self, &amp;r, &amp;dec). Once created, the delegate stays
        /// reachable for as long as this static field holds the Lazy, so it is not collected
        /// between calls.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_CreateShapeElements> PyField_000_CreateShapeElements =
            new System.Lazy<PyDelegate_000_CreateShapeElements>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateShapeElements>(553), true);
        /// <summary>
        /// StdCall fixes how arguments are pushed and who cleans the stack when the delegate is
        /// bound to or exposed as a native function pointer; on 32-bit x86 a mismatch with the
        /// native side corrupts the stack, while x64 and ARM64 ignore the setting and use the
        /// platform's single convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateShapeElements
            (pyobject_t self, VariantArg* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// Shares its exact signature with the CreateShapeElements, GetGeometryPaths and 000
        /// GetImage delegates, but each is a distinct delegate type, so an instance of one cannot
        /// be stored in another's field even though the native shapes match.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder =
            new System.Lazy<PyDelegate_000_GetBasePlaceholder>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(562), true);
        /// <summary>
        /// Because the delegate is declared unsafe with pointer parameters, it can only be invoked
        /// from an unsafe context; the caller passes addresses of locals, and a pointer into a
        /// movable managed object has to be pinned with fixed for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder
            (pyobject_t self, VariantArg* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// Reads the geometry paths as a single VariantArg, while SetGeometryPaths below writes
        /// them as a raw pyobject_t, so a value read here is not in the form that setter accepts.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetGeometryPaths> PyField_000_GetGeometryPaths =
            new System.Lazy<PyDelegate_000_GetGeometryPaths>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetGeometryPaths>(550), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetGeometryPaths
            (pyobject_t self, VariantArg* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// This overload takes nothing but self; the 001 GetImage delegate further down adds an
        /// int32_t and two float_t inputs, and both write a VariantArg result.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetImage> PyField_000_GetImage =
            new System.Lazy<PyDelegate_000_GetImage>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(557), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage
            (pyobject_t self, VariantArg* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// Unlike GetImage, both GetThumbnail delegates deliver their result as a raw pyobject_t
        /// through resarg rather than as a VariantArg, so the caller receives a bare handle.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail =
            new System.Lazy<PyDelegate_000_GetThumbnail>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(556), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail
            (pyobject_t self, pyobject_t* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// Property getters follow one shape: self in, the value written through oarg_0, and
        /// todecrefarg last; the pointee type sets how many bytes the callee writes, here a whole
        /// VariantArg struct.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Adjustments> PyField_000_Get_Adjustments =
            new System.Lazy<PyDelegate_000_Get_Adjustments>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Adjustments>(577), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Adjustments
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// String getters such as this one, AlternativeTextTitle and Name write a PyStringArg,
        /// while the matching setters take a pyobject_t, so reading and writing a string do not use
        /// the same representation.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText =
            new System.Lazy<PyDelegate_000_Get_AlternativeText>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(604), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText
            (pyobject_t self, PyStringArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// A property's getter and setter take adjacent integers, 606 here and 607 for
        /// Set_AlternativeTextTitle; AlternativeText uses 604 and 605, and Name 608 and 609.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle =
            new System.Lazy<PyDelegate_000_Get_AlternativeTextTitle>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(606), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle
            (pyobject_t self, PyStringArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// The AsIGeometryShape, AsIHyperlinkContainer, AsIPresentationComponent, AsIShape and
        /// AsISlideComponent getters have no setter fields in this class, and each yields a
        /// VariantArg through oarg_0.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIGeometryShape> PyField_000_Get_AsIGeometryShape =
            new System.Lazy<PyDelegate_000_Get_AsIGeometryShape>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGeometryShape>(573), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGeometryShape
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Its integer, 618, sits among the other AsI getters at 619 and 621, while AsIShape takes
        /// 578 and AsIGeometryShape 573.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer =
            new System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(618), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent =
            new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(621), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape =
            new System.Lazy<PyDelegate_000_Get_AsIShape>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(578), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent =
            new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(619), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// The value is a signed byte: the getter writes one byte through sbyte* and
        /// Set_BlackWhiteMode takes an sbyte by value, so only values in the range -128 to 127 can
        /// be passed either way.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode =
            new System.Lazy<PyDelegate_000_Get_BlackWhiteMode>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(615), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode
            (pyobject_t self, sbyte* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// The caller supplies an int local, e.g. int count; then Value(self, &amp;count,
        /// &amp;dec), and reads count only after the call returns; ZOrderPosition is read the same
        /// way and also has no setter here.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount =
            new System.Lazy<PyDelegate_000_Get_ConnectionSiteCount>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(593), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount
            (pyobject_t self, @void* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// ConnectorLock (564) and ShapeLock (563) are read-only in this class, each returned as a
        /// VariantArg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ConnectorLock> PyField_000_Get_ConnectorLock =
            new System.Lazy<PyDelegate_000_Get_ConnectorLock>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectorLock>(564), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectorLock
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData =
            new System.Lazy<PyDelegate_000_Get_CustomData>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(581), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// The format getters LineFormat, ThreeDFormat, EffectFormat and FillFormat take the
        /// contiguous integers 586 to 589, and none of them has a setter field.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat =
            new System.Lazy<PyDelegate_000_Get_EffectFormat>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(588), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Object-valued properties like this one are read through VariantArg* and written with a
        /// VariantArg passed by value in Set_EndShapeConnectedTo, so the same struct type carries
        /// the value in both directions.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_EndShapeConnectedTo> PyField_000_Get_EndShapeConnectedTo =
            new System.Lazy<PyDelegate_000_Get_EndShapeConnectedTo>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndShapeConnectedTo>(567), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndShapeConnectedTo
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// The site index is an unsigned 32-bit value both ways, uint* here and uint in
        /// Set_EndShapeConnectionSiteIndex; casting a C# int of -1 to uint gives 4294967295, so a
        /// negative index reaches the callee as a large positive one.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_EndShapeConnectionSiteIndex> PyField_000_Get_EndShapeConnectionSiteIndex =
            new System.Lazy<PyDelegate_000_Get_EndShapeConnectionSiteIndex>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndShapeConnectionSiteIndex>(571), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndShapeConnectionSiteIndex
            (pyobject_t self, uint* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat =
            new System.Lazy<PyDelegate_000_Get_FillFormat>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(589), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Frame (584/585) and RawFrame (582/583) have identical getter and setter signatures and
        /// differ only in the integer each Lazy passes, so swapping the two fields would still
        /// compile.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame =
            new System.Lazy<PyDelegate_000_Get_Frame>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(584), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// The geometry getters X, Y, Width, Height and Rotation write a 4-byte float through
        /// float_t*, so the caller's storage must be a float, not a double.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height =
            new System.Lazy<PyDelegate_000_Get_Height>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(602), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height
            (pyobject_t self, float_t* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// bool* points at a one-byte managed bool and is not marshaled, so the callee writes a
        /// single byte; the same holds for IsDecorative, IsGrouped and IsTextHolder.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden =
            new System.Lazy<PyDelegate_000_Get_Hidden>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(590), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden
            (pyobject_t self, bool* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// HyperlinkClick (623/624) and HyperlinkMouseOver (625/626) are read and written as
        /// VariantArg, whereas HyperlinkManager at 627 has only a getter here.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick =
            new System.Lazy<PyDelegate_000_Get_HyperlinkClick>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(623), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager =
            new System.Lazy<PyDelegate_000_Get_HyperlinkManager>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(627), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver =
            new System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(625), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative =
            new System.Lazy<PyDelegate_000_Get_IsDecorative>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(610), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative
            (pyobject_t self, bool* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// IsGrouped and IsTextHolder have no setter fields, unlike Hidden and IsDecorative, which
        /// are paired with Set_Hidden and Set_IsDecorative.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped =
            new System.Lazy<PyDelegate_000_Get_IsGrouped>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(614), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped
            (pyobject_t self, bool* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder =
            new System.Lazy<PyDelegate_000_Get_IsTextHolder>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(579), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder
            (pyobject_t self, bool* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat =
            new System.Lazy<PyDelegate_000_Get_LineFormat>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(586), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name =
            new System.Lazy<PyDelegate_000_Get_Name>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(608), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name
            (pyobject_t self, PyStringArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Read-only here: there is no Set_OfficeInteropShapeId or Set_UniqueId field, and both
        /// getters write an unsigned 32-bit value through uint*.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId =
            new System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(613), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId
            (pyobject_t self, uint* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// ParentGroup, Placeholder, Presentation and Slide are all read-only in this class and
        /// each comes back as a VariantArg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup =
            new System.Lazy<PyDelegate_000_Get_ParentGroup>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(617), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder =
            new System.Lazy<PyDelegate_000_Get_Placeholder>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(580), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation =
            new System.Lazy<PyDelegate_000_Get_Presentation>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(622), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame =
            new System.Lazy<PyDelegate_000_Get_RawFrame>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(582), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation =
            new System.Lazy<PyDelegate_000_Get_Rotation>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(594), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation
            (pyobject_t self, float_t* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock =
            new System.Lazy<PyDelegate_000_Get_ShapeLock>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(563), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_ShapeStyle> PyField_000_Get_ShapeStyle =
            new System.Lazy<PyDelegate_000_Get_ShapeStyle>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeStyle>(574), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeStyle
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Get and Set both use the enum_ShapeType alias, taking 575 and 576, so an Int32 travels
        /// in each direction with no enum type check on either side.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ShapeType> PyField_000_Get_ShapeType =
            new System.Lazy<PyDelegate_000_Get_ShapeType>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeType>(575), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeType
            (pyobject_t self, enum_ShapeType* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide =
            new System.Lazy<PyDelegate_000_Get_Slide>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(620), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// StartShapeConnectedTo (565/566) and its site index (569/570) mirror the End pair at
        /// 567/568 and 571/572, with identical signatures, so a Start field used where an End one
        /// was meant would compile.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_StartShapeConnectedTo> PyField_000_Get_StartShapeConnectedTo =
            new System.Lazy<PyDelegate_000_Get_StartShapeConnectedTo>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartShapeConnectedTo>(565), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartShapeConnectedTo
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_StartShapeConnectionSiteIndex> PyField_000_Get_StartShapeConnectionSiteIndex =
            new System.Lazy<PyDelegate_000_Get_StartShapeConnectionSiteIndex>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartShapeConnectionSiteIndex>(569), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartShapeConnectionSiteIndex
            (pyobject_t self, uint* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat =
            new System.Lazy<PyDelegate_000_Get_ThreeDFormat>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(587), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat
            (pyobject_t self, VariantArg* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId =
            new System.Lazy<PyDelegate_000_Get_UniqueId>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(612), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId
            (pyobject_t self, uint* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width =
            new System.Lazy<PyDelegate_000_Get_Width>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(600), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width
            (pyobject_t self, float_t* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// X (596/597), Y (598/599), Width (600/601) and Height (602/603) each use consecutive
        /// integers, with the getter on the even one and the setter on the odd one.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X =
            new System.Lazy<PyDelegate_000_Get_X>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(596), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X
            (pyobject_t self, float_t* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y =
            new System.Lazy<PyDelegate_000_Get_Y>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(598), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y
            (pyobject_t self, float_t* oarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition =
            new System.Lazy<PyDelegate_000_Get_ZOrderPosition>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(592), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition
            (pyobject_t self, @void* oarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Takes only self and todecrefarg, with no input and no output slot, so the int return is
        /// the only value the call hands back; Reroute below has the same shape.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder =
            new System.Lazy<PyDelegate_000_RemovePlaceholder>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(555), true);
        /// <summary>
        /// Every delegate ends with pyobject_t* todecrefarg, so even a call with no result needs a
        /// writable IntPtr location; initialising it, e.g. IntPtr dec = IntPtr.Zero, before passing
        /// &amp;dec leaves a known value if the callee does not write it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder
            (pyobject_t self, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Reroute> PyField_000_Reroute =
            new System.Lazy<PyDelegate_000_Reroute>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Reroute>(549), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Reroute
            (pyobject_t self, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_SetGeometryPath> PyField_000_SetGeometryPath =
            new System.Lazy<PyDelegate_000_SetGeometryPath>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPath>(551), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPath
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Unlike SetGeometryPath, which takes one VariantArg by value, this takes its argument as
        /// a raw pyobject_t handle, so the caller has to supply a handle rather than a filled
        /// VariantArg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetGeometryPaths> PyField_000_SetGeometryPaths =
            new System.Lazy<PyDelegate_000_SetGeometryPaths>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPaths>(552), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPaths
            (pyobject_t self, pyobject_t iarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// The new text goes in as a pyobject_t handle; no string conversion happens in this
        /// delegate, so the caller must create that handle before the call.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText =
            new System.Lazy<PyDelegate_000_Set_AlternativeText>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(605), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText
            (pyobject_t self, pyobject_t iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle =
            new System.Lazy<PyDelegate_000_Set_AlternativeTextTitle>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(607), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle
            (pyobject_t self, pyobject_t iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode =
            new System.Lazy<PyDelegate_000_Set_BlackWhiteMode>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(616), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode
            (pyobject_t self, sbyte iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_EndShapeConnectedTo> PyField_000_Set_EndShapeConnectedTo =
            new System.Lazy<PyDelegate_000_Set_EndShapeConnectedTo>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EndShapeConnectedTo>(568), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EndShapeConnectedTo
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_EndShapeConnectionSiteIndex> PyField_000_Set_EndShapeConnectionSiteIndex =
            new System.Lazy<PyDelegate_000_Set_EndShapeConnectionSiteIndex>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EndShapeConnectionSiteIndex>(572), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EndShapeConnectionSiteIndex
            (pyobject_t self, uint iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame =
            new System.Lazy<PyDelegate_000_Set_Frame>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(585), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height =
            new System.Lazy<PyDelegate_000_Set_Height>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(603), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height
            (pyobject_t self, float_t iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden =
            new System.Lazy<PyDelegate_000_Set_Hidden>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(591), true);
        /// <summary>
        /// Without MarshalAs(UnmanagedType.I1) a by-value bool would be marshaled as a 4-byte Win32
        /// BOOL; I1 makes it one byte, the same width the bool* getters use, and Set_IsDecorative
        /// declares it the same way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden
            (pyobject_t self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick =
            new System.Lazy<PyDelegate_000_Set_HyperlinkClick>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(624), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver =
            new System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(626), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative =
            new System.Lazy<PyDelegate_000_Set_IsDecorative>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(611), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative
            (pyobject_t self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name =
            new System.Lazy<PyDelegate_000_Set_Name>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(609), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name
            (pyobject_t self, pyobject_t iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame =
            new System.Lazy<PyDelegate_000_Set_RawFrame>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(583), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation =
            new System.Lazy<PyDelegate_000_Set_Rotation>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(595), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation
            (pyobject_t self, float_t iarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Unlike the object-valued setters, this and the float, uint, sbyte and bool setters take
        /// plain blittable values, so the argument is copied directly with no struct involved.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_ShapeType> PyField_000_Set_ShapeType =
            new System.Lazy<PyDelegate_000_Set_ShapeType>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeType>(576), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeType
            (pyobject_t self, enum_ShapeType iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_StartShapeConnectedTo> PyField_000_Set_StartShapeConnectedTo =
            new System.Lazy<PyDelegate_000_Set_StartShapeConnectedTo>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StartShapeConnectedTo>(566), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StartShapeConnectedTo
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_StartShapeConnectionSiteIndex> PyField_000_Set_StartShapeConnectionSiteIndex =
            new System.Lazy<PyDelegate_000_Set_StartShapeConnectionSiteIndex>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StartShapeConnectionSiteIndex>(570), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StartShapeConnectionSiteIndex
            (pyobject_t self, uint iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width =
            new System.Lazy<PyDelegate_000_Set_Width>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(601), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width
            (pyobject_t self, float_t iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_X> PyField_000_Set_X =
            new System.Lazy<PyDelegate_000_Set_X>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(597), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X
            (pyobject_t self, float_t iarg_0, pyobject_t* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y =
            new System.Lazy<PyDelegate_000_Set_Y>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(599), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y
            (pyobject_t self, float_t iarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// This overload takes one VariantArg by value; the 001 WriteAsSvg delegate at the end of
        /// the class takes two.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg =
            new System.Lazy<PyDelegate_000_WriteAsSvg>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(560), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg
            (pyobject_t self, VariantArg iarg_0, pyobject_t* todecrefarg);

        /// <summary>
        /// Takes an int32_t and two float_t values by value ahead of resarg; under 32-bit StdCall
        /// each of these occupies four bytes on the stack, pushed right to left.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_GetImage> PyField_001_GetImage =
            new System.Lazy<PyDelegate_001_GetImage>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(559), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage
            (pyobject_t self, int32_t iarg_0, float_t iarg_1, float_t iarg_2,
                VariantArg* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// Same inputs as the 001 GetImage delegate, but the result is written as a raw pyobject_t,
        /// matching the 000 GetThumbnail rather than either GetImage.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail =
            new System.Lazy<PyDelegate_001_GetThumbnail>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(558), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail
            (pyobject_t self, int32_t iarg_0, float_t iarg_1, float_t iarg_2,
                pyobject_t* resarg, pyobject_t* todecrefarg);

        /// <summary>
        /// Both VariantArg inputs are passed by value in order, iarg_0 then iarg_1, with no output
        /// slot, so the int return is all the caller gets back, as with the 000 overload.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg =
            new System.Lazy<PyDelegate_001_WriteAsSvg>(()=> Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(561), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg
            (pyobject_t self, VariantArg iarg_0, VariantArg iarg_1, pyobject_t* todecrefarg);

    }
}
