/*
 * Declares the native call signatures for the members of one wrapped object and keeps one lazily
 * resolved delegate per signature, each fetched from ExchangeHost.GetPyToCsReglTpFx by an integer
 * id. Every signature uses the stdcall convention, takes the object handle as its first argument
 * and a pointer slot named todecrefarg as its last, and returns an int marshalled as four bytes.
 * Any value a call yields comes back through a pointer argument rather than the return value. Each
 * field defers its lookup until its Value is first read, then hands that one delegate to all
 * callers, so fields need no set-up order among themselves.
 */
#nullable disable
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Pure static holder with no instances. Its only state is the Lazy fields, which are assigned
    /// once during static initialisation and are not reassigned anywhere in this class.
    /// </summary>
    internal static class PyTpApi_ILegacyD_CC11222D
    {

/// <summary>
/// Inputs travel by value after self (here one VariantArg), and the result is written into the
/// caller's VariantArg through resarg. The caller must pass a valid writable pointer for resarg and
/// for todecrefarg.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_AddPlaceholder([In]IntPtr self, [In]VariantArg iarg_0, [Out]VariantArg* resarg, IntPtr* todecrefarg);

/// <summary>
/// No input beyond self; the only output is the VariantArg written through resarg, so the int
/// return is all the caller gets if nothing is written.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ConvertToGroupShape([In]IntPtr self, [Out]VariantArg* resarg, IntPtr* todecrefarg);

/// <summary>
/// Same shape as ConvertToGroupShape: self in, one VariantArg out through resarg, todecrefarg last.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ConvertToSmartArt([In]IntPtr self, [Out]VariantArg* resarg, IntPtr* todecrefarg);

/// <summary>
/// No inputs; the result arrives as a VariantArg through resarg, following the same order as the
/// other method-style signatures: self, inputs, result, todecrefarg.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetBasePlaceholder([In]IntPtr self, [Out]VariantArg* resarg, IntPtr* todecrefarg);

/// <summary>
/// This parameterless GetImage writes its result as a VariantArg. Compare GetThumbnail below, whose
/// result slot has a different type even though the argument list is otherwise the same.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetImage([In]IntPtr self, [Out]VariantArg* resarg, IntPtr* todecrefarg);

/// <summary>
/// Unlike GetImage, the result slot here is IntPtr* rather than VariantArg*, so the caller receives
/// a bare pointer-sized value. Code that switches between the two calls must change how it reads
/// the result.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetThumbnail([In]IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);

/// <summary>
/// Property getters name their output oarg_0 instead of resarg. String values come back through a
/// PyStringArg pointer, while the matching setter takes the string as a plain IntPtr, so reading
/// and writing use different argument types.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AlternativeText([In]IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Same string-out layout as Get_AlternativeText: a PyStringArg written through oarg_0, not a
/// VariantArg.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle([In]IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// The Get_As… getters all return their value as a VariantArg through oarg_0, the same layout used
/// for object-valued properties such as Get_Frame or Get_Slide.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIShape([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// The value comes back as a single signed byte, so only values from -128 to 127 can pass through
/// this slot. Set_BlackWhiteMode sends the same one-byte type by value.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode([In]IntPtr self, SByte* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// A count returned as a four-byte signed integer through oarg_0; there is no matching setter among
/// these signatures.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount([In]IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Object-valued getters from here on share one layout: self, a VariantArg written through oarg_0,
/// then todecrefarg.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_CustomData([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_EffectFormat([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_FillFormat([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Frame([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Geometry getters (Height, Rotation, Width, X, Y) return a four-byte Single through oarg_0, and
/// their setters take a Single by value, so the value keeps float precision on both paths.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Height([In]IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Boolean getters write through a pointer to a managed bool, which is one byte in size. The
/// matching setters marshal their bool as I1, so both directions use a one-byte value instead of
/// the default four-byte Win32 BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Hidden([In]IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Same one-byte bool output as Get_Hidden; paired with Set_IsDecorative, which uses the I1
/// marshalling.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_IsDecorative([In]IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Read-only bool: only the getter signature exists, returned like Get_Hidden through a bool
/// pointer.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_IsGrouped([In]IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_IsTextHolder([In]IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_LineFormat([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// String getter using PyStringArg* like the alternative text getters; Set_Name takes an IntPtr
/// instead.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Name([In]IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Unsigned four-byte value through oarg_0, so the full 0 to 4294967295 range fits without sign
/// issues; Get_UniqueId uses the same type.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId([In]IntPtr self, UInt32* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ParentGroup([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Placeholder([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Presentation([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Returns a VariantArg like Get_Frame; the pair has separate setters, Set_RawFrame and Set_Frame,
/// each taking a VariantArg by value.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_RawFrame([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Rotation([In]IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ShapeLock([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Slide([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat([In]IntPtr self, [Out]VariantArg* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Unsigned four-byte result, same type as Get_OfficeInteropShapeId; there is no setter for it
/// here.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_UniqueId([In]IntPtr self, UInt32* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Width([In]IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_X([In]IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Y([In]IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Signed four-byte position returned through oarg_0, like the connection site count; read-only
/// here.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition([In]IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

/// <summary>
/// Takes only self and todecrefarg: no input and no output slot, so the int return is the only
/// thing the caller can inspect.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_RemovePlaceholder([In]IntPtr self, IntPtr* todecrefarg);

/// <summary>
/// String setters pass the new value as a raw IntPtr by value rather than a PyStringArg, so the
/// caller is responsible for producing that pointer in the form the native side expects.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_AlternativeText([In]IntPtr self, [In]IntPtr iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle([In]IntPtr self, [In]IntPtr iarg_0, IntPtr* todecrefarg);

/// <summary>
/// One signed byte passed by value, matching the SByte* used by the getter.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode([In]IntPtr self, [In]SByte iarg_0, IntPtr* todecrefarg);

/// <summary>
/// Object-valued setters pass a VariantArg by value after self and return nothing but the int
/// status.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Frame([In]IntPtr self, [In]VariantArg iarg_0, IntPtr* todecrefarg);

/// <summary>
/// Float setters pass a Single by value; Set_Rotation, Set_Width, Set_X and Set_Y use the same
/// layout.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Height([In]IntPtr self, [In]Single iarg_0, IntPtr* todecrefarg);

/// <summary>
/// MarshalAs I1 forces a one-byte bool on the native side; without it the runtime would marshal
/// bool as a four-byte value and the callee would read the wrong width.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Hidden([In]IntPtr self, [MarshalAs(UnmanagedType.I1)] [In]Boolean iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick([In]IntPtr self, [In]VariantArg iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver([In]IntPtr self, [In]VariantArg iarg_0, IntPtr* todecrefarg);

/// <summary>
/// Same I1 bool marshalling as Set_Hidden.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_IsDecorative([In]IntPtr self, [MarshalAs(UnmanagedType.I1)] [In]Boolean iarg_0, IntPtr* todecrefarg);

/// <summary>
/// Same raw IntPtr string input as Set_AlternativeText.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Name([In]IntPtr self, [In]IntPtr iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_RawFrame([In]IntPtr self, [In]VariantArg iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Rotation([In]IntPtr self, [In]Single iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Width([In]IntPtr self, [In]Single iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_X([In]IntPtr self, [In]Single iarg_0, IntPtr* todecrefarg);

[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Y([In]IntPtr self, [In]Single iarg_0, IntPtr* todecrefarg);

/// <summary>
/// Single VariantArg input and no output slot; the 001 variant below adds a second VariantArg.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_WriteAsSvg([In]IntPtr self, [In]VariantArg iarg_0, IntPtr* todecrefarg);

/// <summary>
/// Overload with extra inputs: an Int32 followed by two Singles, all passed by value before resarg.
/// Stdcall passes them by position, so their order here must match the native function exactly.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_GetImage([In]IntPtr self, [In]Int32 iarg_0, [In]Single iarg_1, [In]Single iarg_2, [Out]VariantArg* resarg, IntPtr* todecrefarg);

/// <summary>
/// Takes the same three inputs as the 001 GetImage but, like the parameterless GetThumbnail,
/// receives its result as a bare IntPtr through resarg.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_GetThumbnail([In]IntPtr self, [In]Int32 iarg_0, [In]Single iarg_1, [In]Single iarg_2, IntPtr* resarg, IntPtr* todecrefarg);

/// <summary>
/// Two VariantArg inputs by value and no output; resolved under its own id, separate from the
/// one-argument WriteAsSvg.
/// </summary>
[return: MarshalAs(UnmanagedType.I4)]
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_WriteAsSvg([In]IntPtr self, [In]VariantArg iarg_0, [In]VariantArg iarg_1, IntPtr* todecrefarg);

        /// <summary>
        /// Each field wraps its lookup in a Lazy created with isThreadSafe true. The factory runs
        /// at most once: concurrent first readers wait for and share one delegate. If the factory
        /// throws, Lazy caches that exception and rethrows it on every later read of Value. This
        /// one uses id 0x04e3, the lowest in the class.
        /// </summary>
        internal static Lazy<PyDelegate_000_ConvertToSmartArt> PyField_000_ConvertToSmartArt = new Lazy<PyDelegate_000_ConvertToSmartArt>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ConvertToSmartArt>(0x04e3),
            isThreadSafe: true);


        /// <summary>
        /// Ids rise by one per field in declaration order: this one is 0x04e4, one above the
        /// previous 0x04e3. The field order follows the ids, not the alphabetical order of the
        /// delegate declarations above.
        /// </summary>
        internal static Lazy<PyDelegate_000_ConvertToGroupShape> PyField_000_ConvertToGroupShape = new Lazy<PyDelegate_000_ConvertToGroupShape>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ConvertToGroupShape>(0x04e4),
            isThreadSafe: true);


        /// <summary>
        /// Id 0x04e5; the delegate is looked up only when Value is first read, so an unused member
        /// never triggers a lookup.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(0x04e5),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(0x04e6),
            isThreadSafe: true);


        /// <summary>
        /// The parameterless GetThumbnail (0x04e7) and GetImage (0x04e8) are resolved separately
        /// from their 001 overloads.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(0x04e7),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(0x04e8),
            isThreadSafe: true);


        /// <summary>
        /// The 001 overloads get their own ids, 0x04e9 and 0x04ea, so each signature maps to a
        /// distinct native entry rather than sharing one with a different argument list.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(0x04e9),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(0x04ea),
            isThreadSafe: true);


        /// <summary>
        /// The two WriteAsSvg signatures also take consecutive ids, 0x04eb and 0x04ec, one for each
        /// argument list.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(0x04eb),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(0x04ec),
            isThreadSafe: true);


        /// <summary>
        /// From here the remaining fields cover the getters and setters; each is resolved
        /// independently under its own id.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(0x04ed),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(0x04ee),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(0x04ef),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(0x04f0),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(0x04f1),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(0x04f2),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(0x04f3),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(0x04f4),
            isThreadSafe: true);


        /// <summary>
        /// Getter and setter are separate fields with adjacent ids (0x04f5 and 0x04f6). Reading one
        /// field's Value does not resolve the other.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(0x04f5),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(0x04f6),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(0x04f7),
            isThreadSafe: true);


        /// <summary>
        /// Set_Frame is 0x04f8, directly after Get_Frame at 0x04f7, following the
        /// getter-then-setter pattern used for every property pair.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(0x04f8),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(0x04f9),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(0x04fa),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(0x04fb),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(0x04fc),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(0x04fd),
            isThreadSafe: true);


        /// <summary>
        /// Setter for Hidden at 0x04fe; its delegate uses the I1 bool marshalling declared above.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(0x04fe),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(0x04ff),
            isThreadSafe: true);


        /// <summary>
        /// The id sequence carries into the next hex digit here: 0x04ff plus one is 0x0500, so the
        /// ids stay consecutive despite the change in the leading digits.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(0x0500),
            isThreadSafe: true);


        /// <summary>
        /// Rotation pair at 0x0501 and 0x0502; both use Single values, read through a pointer and
        /// written by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(0x0501),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(0x0502),
            isThreadSafe: true);


        /// <summary>
        /// X, Y, Width and Height each take a getter-setter id pair, running from 0x0503 through
        /// 0x050a.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(0x0503),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(0x0504),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(0x0505),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(0x0506),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(0x0507),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(0x0508),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(0x0509),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(0x050a),
            isThreadSafe: true);


        /// <summary>
        /// Alternative text pair: the getter delegate yields a PyStringArg while the setter takes
        /// an IntPtr, so the two fields are not interchangeable even though they share a property
        /// name.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(0x050b),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(0x050c),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(0x050d),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(0x050e),
            isThreadSafe: true);


        /// <summary>
        /// Name pair at 0x050f and 0x0510, with the same string-in and string-out split as the
        /// alternative text fields.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(0x050f),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(0x0510),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(0x0511),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(0x0512),
            isThreadSafe: true);


        /// <summary>
        /// Read-only unsigned ids: UniqueId at 0x0513 and OfficeInteropShapeId at 0x0514, with no
        /// setter fields.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(0x0513),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(0x0514),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(0x0515),
            isThreadSafe: true);


        /// <summary>
        /// BlackWhiteMode pair at 0x0516 and 0x0517, both carrying one signed byte.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(0x0516),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(0x0517),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(0x0518),
            isThreadSafe: true);


        /// <summary>
        /// The Get_As… fields, like the other object getters, each resolve a delegate that writes a
        /// VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(0x0519),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(0x051a),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(0x051b),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(0x051c),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(0x051d),
            isThreadSafe: true);


        /// <summary>
        /// Hyperlink getter-setter pairs follow at 0x051e through 0x0521; each setter passes its
        /// VariantArg by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(0x051e),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(0x051f),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(0x0520),
            isThreadSafe: true);


        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(0x0521),
            isThreadSafe: true);


        /// <summary>
        /// Last field, id 0x0522. The ids run from 0x04e3 to 0x0522 inclusive, which is 0x0522
        /// minus 0x04e3 = 63, plus one = 64 fields, one for each delegate type declared above.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(0x0522),
            isThreadSafe: true);

    }
}
