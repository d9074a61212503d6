/*
 * Exposes 64 native entry points for one wrapped object kind as typed managed delegates. Each
 * entry point has a delegate type that fixes its exact argument layout and a matching static Lazy
 * field that fetches the implementation from Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx.
 * The fetch happens only when that field's Value is first read, and the result then stays in the
 * field. A caller passes the object handle as self and inputs by value, receives outputs through
 * pointers it supplies, and always gets an int back. The nint alias makes every handle parameter a
 * System.IntPtr, so handles are pointer-sized on both 32-bit and 64-bit processes.
 */
using nint = System.IntPtr;         // external type is wrapped into .net by gcexport with type transformation

#pragma warning disable IDE0060
#pragma warning disable IDE0041
#pragma warning disable CS0414

#pragma warning disable CS8632 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#pragma warning disable CS8618 // Non-nullable variable must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8604 // Possible null reference argument for parameter.
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable CS8764 // Nullability of return type doesn't match overridden member (possibly because of nullability attributes).
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).

namespace WrpNs_Aspose.WrpNs_Slides
{
    // class PyTpApi_ISummary_62C55769
    internal static class PyTpApi_ISummary_62C55769
    {
        #region FFI
        /// <summary>
        /// This is the layout most entries share. The first parameter is the self handle, inputs
        /// named iarg_N come by value, a result comes back through a pointer, and the last
        /// parameter is always nint* todecrefarg. Every delegate here ends with todecrefarg, so a
        /// caller needs a writable nint slot for it on every call. The UnmanagedFunctionPointer
        /// attribute takes its calling convention from Const._calling_convention, so all 64
        /// delegates follow whatever that single constant specifies.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_AddPlaceholder(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// This entry takes no input and has no result pointer. The int return and the todecrefarg
        /// slot are its only outputs, so a caller has nothing to read back except those two.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_RemovePlaceholder(nint self, nint* todecrefarg);
        /// <summary>
        /// The parameterless thumbnail overload returns its result as a bare nint through resarg.
        /// GetImage instead fills a VariantArg, so code that handles both results cannot share one
        /// read path.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);
        /// <summary>
        /// This is the parameterless image overload. Its result is a VariantArg written through
        /// resarg, unlike the nint handle that GetThumbnail produces.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_GetImage(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// The 000 and 001 prefixes keep overloads of one name apart, because two delegate types in
        /// the same class cannot share a name. This overload adds an int and two floats ahead of
        /// the result pointer, and the result type is still a bare nint, as in the parameterless
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2, nint* resarg, nint* todecrefarg);
        /// <summary>
        /// This image overload takes the same int and two floats as the thumbnail overload above.
        /// It still returns a VariantArg rather than an nint, so only the inputs line up between
        /// the two.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// This WriteAsSvg overload takes one VariantArg input by value and has no result pointer.
        /// Any outcome a caller can observe comes only through the int return and todecrefarg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);
        /// <summary>
        /// The second WriteAsSvg overload takes two VariantArg inputs. Its argument order is part
        /// of the binary contract, so swapping iarg_0 and iarg_1 here would not change the compiled
        /// caller and would silently mismatch the entry point.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, nint* todecrefarg);
        /// <summary>
        /// Method-style entries in this class name their output resarg, while the Get_ property
        /// entries below name it oarg_0. The layout is the same either way: a VariantArg pointer
        /// that the caller provides.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// This is the first property getter. Layout comes back as a 32-bit int through oarg_0,
        /// with no setter declared for it in this class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Layout(nint self, int* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Object-valued getters, this one among them, hand their value back as a VariantArg rather
        /// than a raw handle. Reading the result therefore goes through the same VariantArg
        /// handling that the method results use.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_SummaryZoomCollection(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// This getter and the other As-prefixed getters below have the same layout as any
        /// object-valued getter. Only the entry behind each one differs.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_ShapeLock(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_AsIShape(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// A C# bool is one byte, so the callee fills a single byte through oarg_0. That width
        /// matches the I1 marshaling on the bool setters further down.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(nint self, bool* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Placeholder(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Get_RawFrame and Set_RawFrame form a getter/setter pair. The getter writes a VariantArg
        /// through a pointer, and the setter takes one VariantArg by value with no output pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_RawFrame(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The setters in this class carry no result pointer. A caller learns whether a set
        /// succeeded only from the int return.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_RawFrame(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);
        /// <summary>
        /// Frame mirrors RawFrame exactly, with a VariantArg pointer out and a VariantArg value in.
        /// The two pairs are bound to separate fields and separate ids, so using one does not
        /// resolve the other.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Frame(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_Frame(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);
        /// <summary>
        /// This getter and the format getters that follow it (three-D, effect and fill) have no
        /// matching setters here. They come back only as VariantArg values.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The Hidden getter writes one C# bool byte through its pointer. Pointer parameters are
        /// not marshaled, so the byte is written as is.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// MarshalAs I1 passes the bool as one byte. Without it, the default marshaling of a bool
        /// parameter would be a four-byte Win32 BOOL, which would disagree with the one-byte value
        /// the matching getter writes through bool*.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        /// <summary>
        /// ZOrderPosition and ConnectionSiteCount are read-only int values. Neither has a setter
        /// delegate in this class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(nint self, int* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(nint self, int* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Rotation travels as a 32-bit float in both directions: the getter writes through float*,
        /// and the setter takes the float by value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Rotation(nint self, float* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_Rotation(nint self, float iarg_0, nint* todecrefarg);
        /// <summary>
        /// X, Y, Width and Height follow one pattern. The getter writes a float through a pointer
        /// and the setter takes a float by value, so a double from caller code has to be narrowed
        /// to float before the call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_X(nint self, float iarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float iarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float iarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float iarg_0, nint* todecrefarg);
        /// <summary>
        /// String getters fill a PyStringArg struct through the pointer instead of returning a
        /// handle. Any caller reading AlternativeText must handle that struct rather than a bare
        /// nint.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_AlternativeText(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The string setters take a plain nint by value, not a PyStringArg. Strings therefore
        /// leave as one representation and come back as another, and a setter caller must supply a
        /// handle rather than the struct a getter produced.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_AlternativeText(nint self, nint iarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(nint self, nint iarg_0, nint* todecrefarg);
        /// <summary>
        /// Name uses the same string layout as AlternativeText and AlternativeTextTitle: a
        /// PyStringArg pointer for reading and an nint handle for writing.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_IsDecorative(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Like Set_Hidden, this setter marshals its bool as I1, keeping the input width the same
        /// as the one-byte value written by Get_IsDecorative.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_IsDecorative(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        /// <summary>
        /// UniqueId and OfficeInteropShapeId come back as unsigned 32-bit values. Reading them into
        /// an int would turn values above 2147483647 negative.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_UniqueId(nint self, uint* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(nint self, uint* oarg_0, nint* todecrefarg);
        /// <summary>
        /// IsGrouped is a read-only one-byte bool. There is no setter delegate for it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_IsGrouped(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// BlackWhiteMode crosses as a signed byte in both directions. An unchecked cast from a
        /// wider value wraps; for example, 200 becomes -56, so values must stay within -128 to 127
        /// to survive the trip.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(nint self, sbyte* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The setter takes the same sbyte width that the getter writes. A caller holding a larger
        /// enum type has to narrow it explicitly before passing it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(nint self, sbyte iarg_0, nint* todecrefarg);
        /// <summary>
        /// ParentGroup is read-only and comes back as a VariantArg, like the other object-valued
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_ParentGroup(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Slide and Presentation are read-only object getters with VariantArg results. Each has
        /// its own id and field, independent of the AsISlideComponent and AsIPresentationComponent
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver are the only hyperlink members with setters. Each
        /// setter takes a VariantArg by value, the same layout the other object setters use.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);
        /// <summary>
        /// This is the last delegate and is read-only. Any new entry would need its own delegate
        /// type here plus a matching Lazy field below.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(Aspose.WrpGen.Interop.Const._calling_convention)] internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The true argument selects thread-safe ExecutionAndPublication mode. If several threads
        /// read Value at once, the factory runs once and all of them receive the same delegate. If
        /// the factory throws, Lazy stores the exception and rethrows it on every later Value read,
        /// so a failed lookup is not retried.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new System.Lazy<PyDelegate_000_AddPlaceholder>(
            () => {
                // The generic argument fixes the delegate type of the result, and the integer
                // accompanies it. Here 2430 goes with AddPlaceholder, and each later field passes
                // the next integer, so field k in declaration order passes 2430 plus k, and no two
                // fields share an id.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(2430);
            },
            true
        );
        /// <summary>
        /// Constructing this Lazy at type initialization does not call the factory. The lookup cost
        /// arises only when RemovePlaceholder is first used through Value.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new System.Lazy<PyDelegate_000_RemovePlaceholder>(
            () => {
                // Following the 2430 plus k rule, RemovePlaceholder is the second field and passes
                // 2431.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(2431);
            },
            true
        );
        /// <summary>
        /// Each overload gets its own Lazy field, so calling the parameterless thumbnail entry
        /// resolves only that delegate and leaves the 001 form untouched.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new System.Lazy<PyDelegate_000_GetThumbnail>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(2432);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new System.Lazy<PyDelegate_000_GetImage>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(2433);
            },
            true
        );
        /// <summary>
        /// The 001 thumbnail overload has a separate field with id 2434. Picking the overload is
        /// the caller's job, by choosing which field to read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new System.Lazy<PyDelegate_001_GetThumbnail>(
            () => {
                // The type argument must stay paired with this id. Moving the call to another
                // field without moving the integer would pair PyDelegate_001_GetThumbnail with a
                // different id.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(2434);
            },
            true
        );
        internal static System.Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new System.Lazy<PyDelegate_001_GetImage>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(2435);
            },
            true
        );
        /// <summary>
        /// Both WriteAsSvg overloads resolve independently, with ids 2436 and 2437, even though
        /// they share a method name.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new System.Lazy<PyDelegate_000_WriteAsSvg>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(2436);
            },
            true
        );
        internal static System.Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new System.Lazy<PyDelegate_001_WriteAsSvg>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(2437);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new System.Lazy<PyDelegate_000_GetBasePlaceholder>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(2438);
            },
            true
        );
        /// <summary>
        /// Property getters and setters get separate fields. Reading Layout never triggers a lookup
        /// for any setter, and reading a getter never resolves its paired setter.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Layout> PyField_000_Get_Layout = new System.Lazy<PyDelegate_000_Get_Layout>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Layout>(2439);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_SummaryZoomCollection> PyField_000_Get_SummaryZoomCollection = new System.Lazy<PyDelegate_000_Get_SummaryZoomCollection>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SummaryZoomCollection>(2440);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new System.Lazy<PyDelegate_000_Get_AsIGraphicalObject>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(2441);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new System.Lazy<PyDelegate_000_Get_ShapeLock>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(2442);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new System.Lazy<PyDelegate_000_Get_GraphicalObjectLock>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(2443);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new System.Lazy<PyDelegate_000_Get_AsIShape>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(2444);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new System.Lazy<PyDelegate_000_Get_IsTextHolder>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(2445);
            },
            true
        );
        /// <summary>
        /// A field's Value is typed as its own delegate, so a call through it is checked against
        /// that delegate's parameter list at compile time.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new System.Lazy<PyDelegate_000_Get_Placeholder>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(2446);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new System.Lazy<PyDelegate_000_Get_CustomData>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(2447);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new System.Lazy<PyDelegate_000_Get_RawFrame>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(2448);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new System.Lazy<PyDelegate_000_Set_RawFrame>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(2449);
            },
            true
        );
        /// <summary>
        /// By the 2430 plus k rule, Get_Frame, the twenty-first field, passes 2450. Counting fields
        /// from the top in this way gives the id of any entry.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new System.Lazy<PyDelegate_000_Get_Frame>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(2450);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new System.Lazy<PyDelegate_000_Set_Frame>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(2451);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new System.Lazy<PyDelegate_000_Get_LineFormat>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(2452);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new System.Lazy<PyDelegate_000_Get_ThreeDFormat>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(2453);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new System.Lazy<PyDelegate_000_Get_EffectFormat>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2454);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2455);
            },
            true
        );
        /// <summary>
        /// Hidden getter and setter are distinct Lazy instances. An exception stored by one does
        /// not affect the other.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new System.Lazy<PyDelegate_000_Get_Hidden>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(2456);
            },
            true
        );
        /// <summary>
        /// Calling through Value needs an unsafe context, because every delegate here takes pointer
        /// parameters, including the todecrefarg slot.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new System.Lazy<PyDelegate_000_Set_Hidden>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(2457);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new System.Lazy<PyDelegate_000_Get_ZOrderPosition>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(2458);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new System.Lazy<PyDelegate_000_Get_ConnectionSiteCount>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(2459);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new System.Lazy<PyDelegate_000_Get_Rotation>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(2460);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new System.Lazy<PyDelegate_000_Set_Rotation>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(2461);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(2462);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new System.Lazy<PyDelegate_000_Set_X>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(2463);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(2464);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new System.Lazy<PyDelegate_000_Set_Y>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(2465);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(2466);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyDelegate_000_Set_Width>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(2467);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(2468);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyDelegate_000_Set_Height>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(2469);
            },
            true
        );
        /// <summary>
        /// Each string getter field yields a delegate that writes a PyStringArg. The field itself
        /// adds no conversion, so any translation to a managed string happens in the caller.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new System.Lazy<PyDelegate_000_Get_AlternativeText>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(2470);
            },
            true
        );
        /// <summary>
        /// The setter field hands back a delegate expecting an nint string handle, matching the
        /// asymmetry in its delegate type.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new System.Lazy<PyDelegate_000_Set_AlternativeText>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(2471);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Get_AlternativeTextTitle>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(2472);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Set_AlternativeTextTitle>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(2473);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2474);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(2475);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new System.Lazy<PyDelegate_000_Get_IsDecorative>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(2476);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new System.Lazy<PyDelegate_000_Set_IsDecorative>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(2477);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new System.Lazy<PyDelegate_000_Get_UniqueId>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(2478);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(2479);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new System.Lazy<PyDelegate_000_Get_IsGrouped>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(2480);
            },
            true
        );
        /// <summary>
        /// Using this getter through Value gives back an sbyte through the pointer. Widening it to
        /// int in the caller keeps its sign.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new System.Lazy<PyDelegate_000_Get_BlackWhiteMode>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(2481);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new System.Lazy<PyDelegate_000_Set_BlackWhiteMode>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(2482);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new System.Lazy<PyDelegate_000_Get_ParentGroup>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(2483);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(2484);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(2485);
            },
            true
        );
        /// <summary>
        /// Slide and Presentation resolve separately, with ids 2486 and 2488. Reading one never
        /// resolves the other.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(2486);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(2487);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(2488);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new System.Lazy<PyDelegate_000_Get_HyperlinkClick>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2489);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new System.Lazy<PyDelegate_000_Set_HyperlinkClick>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(2490);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2491);
            },
            true
        );
        internal static System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(2492);
            },
            true
        );
        /// <summary>
        /// This is the last field, with id 2493, which closes the range at 64 ids for 64 delegate
        /// types. A new field would take the next integer only if the entry it targets is
        /// registered under that number.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new System.Lazy<PyDelegate_000_Get_HyperlinkManager>(
            () => {
                // This is the final lookup, and it runs only when HyperlinkManager is first read.
                // It shares the same exception-caching behavior as every other field.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(2493);
            },
            true
        );
        #endregion
    }
}
