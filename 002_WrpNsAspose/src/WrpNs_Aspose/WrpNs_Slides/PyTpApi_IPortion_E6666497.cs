/*
 * Declares the native call shapes for one group of get/set operations and keeps, for each, a
 * lazily resolved delegate fetched from ExchangeHost by an integer id. A caller reads a field's
 * Value, which runs the factory once and returns a delegate of the matching type. It then invokes
 * that delegate with a handle for the target object, one input or output argument, and a pointer
 * to an IntPtr slot. Ids rise by one from 1989 in the order the fields are declared, and each
 * field's type argument names the delegate declared further down with the same suffix. Getters
 * receive their result through a pointer, while setters take their value directly.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static holder with no instance state. All it shares between callers is the set of Lazy
    /// fields below. Creating those Lazy objects during type initialization does not call
    /// ExchangeHost; each lookup is deferred until the first read of that field's Value.
    /// </summary>
    static class PyTpApi_IPortion_E6666497
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads of Value run the
        /// factory at most once and every caller gets the same delegate. If the factory throws,
        /// that exception is cached and rethrown on later reads rather than retried. Id 1989 is the
        /// first of the run, and this field has no setter partner.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(1989), true
        );

        /// <summary>
        /// A property's getter and setter sit at adjacent ids with the getter first: here 1990
        /// reads and 1991 writes. Every get/set pair below keeps this order, so adding a property
        /// means taking two consecutive ids.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BookmarkId> PyField_000_Get_BookmarkId = new Lazy<PyDelegate_000_Get_BookmarkId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BookmarkId>(1990), true
        );

        /// <summary>
        /// The setter counterpart of 1990. Its delegate takes a plain IntPtr for the value, while
        /// the getter receives a PyStringArg, so the two directions use different argument shapes.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_BookmarkId> PyField_000_Set_BookmarkId = new Lazy<PyDelegate_000_Set_BookmarkId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BookmarkId>(1991), true
        );

        /// <summary>
        /// Ids 1992 and 1993 form the only pair in this class whose delegates use the .NET bool
        /// type directly. The sbyte-valued pairs further down do not.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SmartTagClean> PyField_000_Get_SmartTagClean = new Lazy<PyDelegate_000_Get_SmartTagClean>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SmartTagClean>(1992), true
        );

        internal static Lazy<PyDelegate_000_Set_SmartTagClean> PyField_000_Set_SmartTagClean = new Lazy<PyDelegate_000_Set_SmartTagClean>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SmartTagClean>(1993), true
        );

        /// <summary>
        /// Ids 1994 through 2001 are read-only. These eight fields have no matching setter, and
        /// each delivers its result as a VariantArg written through a pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBasePortionFormat> PyField_000_Get_AsIBasePortionFormat = new Lazy<PyDelegate_000_Get_AsIBasePortionFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBasePortionFormat>(1994), true
        );

        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(1995), true
        );

        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(1996), true
        );

        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(1997), true
        );

        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(1998), true
        );

        /// <summary>
        /// Id 1999 sits in the middle of the read-only run. Its delegate shape is identical to the
        /// neighbouring format getters, so only the id tells them apart at the native side.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HighlightColor> PyField_000_Get_HighlightColor = new Lazy<PyDelegate_000_Get_HighlightColor>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HighlightColor>(1999), true
        );

        internal static Lazy<PyDelegate_000_Get_UnderlineLineFormat> PyField_000_Get_UnderlineLineFormat = new Lazy<PyDelegate_000_Get_UnderlineLineFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineLineFormat>(2000), true
        );

        internal static Lazy<PyDelegate_000_Get_UnderlineFillFormat> PyField_000_Get_UnderlineFillFormat = new Lazy<PyDelegate_000_Get_UnderlineFillFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineFillFormat>(2001), true
        );

        /// <summary>
        /// From here through id 2021, every property exchanges a single signed byte rather than a
        /// bool. The delegate types carry no enum, so any translation of the byte into a richer
        /// value happens in whatever code invokes them.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontBold> PyField_000_Get_FontBold = new Lazy<PyDelegate_000_Get_FontBold>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontBold>(2002), true
        );

        /// <summary>
        /// The setter receives the sbyte by value. The same byte width is used on both sides of the
        /// pair, so a value read from 2002 can be passed to 2003 unchanged.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_FontBold> PyField_000_Set_FontBold = new Lazy<PyDelegate_000_Set_FontBold>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontBold>(2003), true
        );

        internal static Lazy<PyDelegate_000_Get_FontItalic> PyField_000_Get_FontItalic = new Lazy<PyDelegate_000_Get_FontItalic>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontItalic>(2004), true
        );

        internal static Lazy<PyDelegate_000_Set_FontItalic> PyField_000_Set_FontItalic = new Lazy<PyDelegate_000_Set_FontItalic>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontItalic>(2005), true
        );

        internal static Lazy<PyDelegate_000_Get_Kumimoji> PyField_000_Get_Kumimoji = new Lazy<PyDelegate_000_Get_Kumimoji>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Kumimoji>(2006), true
        );

        internal static Lazy<PyDelegate_000_Set_Kumimoji> PyField_000_Set_Kumimoji = new Lazy<PyDelegate_000_Set_Kumimoji>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Kumimoji>(2007), true
        );

        internal static Lazy<PyDelegate_000_Get_NormaliseHeight> PyField_000_Get_NormaliseHeight = new Lazy<PyDelegate_000_Get_NormaliseHeight>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NormaliseHeight>(2008), true
        );

        internal static Lazy<PyDelegate_000_Set_NormaliseHeight> PyField_000_Set_NormaliseHeight = new Lazy<PyDelegate_000_Set_NormaliseHeight>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NormaliseHeight>(2009), true
        );

        internal static Lazy<PyDelegate_000_Get_ProofDisabled> PyField_000_Get_ProofDisabled = new Lazy<PyDelegate_000_Get_ProofDisabled>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProofDisabled>(2010), true
        );

        internal static Lazy<PyDelegate_000_Set_ProofDisabled> PyField_000_Set_ProofDisabled = new Lazy<PyDelegate_000_Set_ProofDisabled>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProofDisabled>(2011), true
        );

        /// <summary>
        /// Ids 2012 to 2017 use the same sbyte shape as the flag-like pairs above. Nothing in these
        /// declarations distinguishes a two-state value from one with more states.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontUnderline> PyField_000_Get_FontUnderline = new Lazy<PyDelegate_000_Get_FontUnderline>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontUnderline>(2012), true
        );

        internal static Lazy<PyDelegate_000_Set_FontUnderline> PyField_000_Set_FontUnderline = new Lazy<PyDelegate_000_Set_FontUnderline>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontUnderline>(2013), true
        );

        internal static Lazy<PyDelegate_000_Get_TextCapType> PyField_000_Get_TextCapType = new Lazy<PyDelegate_000_Get_TextCapType>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextCapType>(2014), true
        );

        internal static Lazy<PyDelegate_000_Set_TextCapType> PyField_000_Set_TextCapType = new Lazy<PyDelegate_000_Set_TextCapType>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextCapType>(2015), true
        );

        internal static Lazy<PyDelegate_000_Get_StrikethroughType> PyField_000_Get_StrikethroughType = new Lazy<PyDelegate_000_Get_StrikethroughType>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughType>(2016), true
        );

        internal static Lazy<PyDelegate_000_Set_StrikethroughType> PyField_000_Set_StrikethroughType = new Lazy<PyDelegate_000_Set_StrikethroughType>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StrikethroughType>(2017), true
        );

        /// <summary>
        /// Ids 2018 to 2021 close the sbyte run. After 2021, the value types switch to float and
        /// VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsHardUnderlineLine> PyField_000_Get_IsHardUnderlineLine = new Lazy<PyDelegate_000_Get_IsHardUnderlineLine>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineLine>(2018), true
        );

        internal static Lazy<PyDelegate_000_Set_IsHardUnderlineLine> PyField_000_Set_IsHardUnderlineLine = new Lazy<PyDelegate_000_Set_IsHardUnderlineLine>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsHardUnderlineLine>(2019), true
        );

        internal static Lazy<PyDelegate_000_Get_IsHardUnderlineFill> PyField_000_Get_IsHardUnderlineFill = new Lazy<PyDelegate_000_Get_IsHardUnderlineFill>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineFill>(2020), true
        );

        internal static Lazy<PyDelegate_000_Set_IsHardUnderlineFill> PyField_000_Set_IsHardUnderlineFill = new Lazy<PyDelegate_000_Set_IsHardUnderlineFill>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsHardUnderlineFill>(2021), true
        );

        /// <summary>
        /// FontHeight is the first float pair. Escapement at 2032, KerningMinimalSize at 2034 and
        /// Spacing at 2040 share this shape, each crossing as a 32-bit float with no conversion in
        /// these declarations.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontHeight> PyField_000_Get_FontHeight = new Lazy<PyDelegate_000_Get_FontHeight>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontHeight>(2022), true
        );

        internal static Lazy<PyDelegate_000_Set_FontHeight> PyField_000_Set_FontHeight = new Lazy<PyDelegate_000_Set_FontHeight>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontHeight>(2023), true
        );

        /// <summary>
        /// The four font pairs, ids 2024 to 2031, pass a VariantArg in both directions. The getter
        /// takes it by pointer to receive a value, and the setter takes it by value to send one.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LatinFont> PyField_000_Get_LatinFont = new Lazy<PyDelegate_000_Get_LatinFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinFont>(2024), true
        );

        internal static Lazy<PyDelegate_000_Set_LatinFont> PyField_000_Set_LatinFont = new Lazy<PyDelegate_000_Set_LatinFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LatinFont>(2025), true
        );

        internal static Lazy<PyDelegate_000_Get_EastAsianFont> PyField_000_Get_EastAsianFont = new Lazy<PyDelegate_000_Get_EastAsianFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianFont>(2026), true
        );

        internal static Lazy<PyDelegate_000_Set_EastAsianFont> PyField_000_Set_EastAsianFont = new Lazy<PyDelegate_000_Set_EastAsianFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EastAsianFont>(2027), true
        );

        internal static Lazy<PyDelegate_000_Get_ComplexScriptFont> PyField_000_Get_ComplexScriptFont = new Lazy<PyDelegate_000_Get_ComplexScriptFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ComplexScriptFont>(2028), true
        );

        internal static Lazy<PyDelegate_000_Set_ComplexScriptFont> PyField_000_Set_ComplexScriptFont = new Lazy<PyDelegate_000_Set_ComplexScriptFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ComplexScriptFont>(2029), true
        );

        internal static Lazy<PyDelegate_000_Get_SymbolFont> PyField_000_Get_SymbolFont = new Lazy<PyDelegate_000_Get_SymbolFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SymbolFont>(2030), true
        );

        internal static Lazy<PyDelegate_000_Set_SymbolFont> PyField_000_Set_SymbolFont = new Lazy<PyDelegate_000_Set_SymbolFont>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SymbolFont>(2031), true
        );

        internal static Lazy<PyDelegate_000_Get_Escapement> PyField_000_Get_Escapement = new Lazy<PyDelegate_000_Get_Escapement>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Escapement>(2032), true
        );

        internal static Lazy<PyDelegate_000_Set_Escapement> PyField_000_Set_Escapement = new Lazy<PyDelegate_000_Set_Escapement>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Escapement>(2033), true
        );

        internal static Lazy<PyDelegate_000_Get_KerningMinimalSize> PyField_000_Get_KerningMinimalSize = new Lazy<PyDelegate_000_Get_KerningMinimalSize>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_KerningMinimalSize>(2034), true
        );

        internal static Lazy<PyDelegate_000_Set_KerningMinimalSize> PyField_000_Set_KerningMinimalSize = new Lazy<PyDelegate_000_Set_KerningMinimalSize>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_KerningMinimalSize>(2035), true
        );

        /// <summary>
        /// LanguageId and AlternativeLanguageId repeat the string shape used by BookmarkId. The
        /// getters fill a PyStringArg, and the setters at 2037 and 2039 take a raw IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LanguageId> PyField_000_Get_LanguageId = new Lazy<PyDelegate_000_Get_LanguageId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LanguageId>(2036), true
        );

        internal static Lazy<PyDelegate_000_Set_LanguageId> PyField_000_Set_LanguageId = new Lazy<PyDelegate_000_Set_LanguageId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LanguageId>(2037), true
        );

        internal static Lazy<PyDelegate_000_Get_AlternativeLanguageId> PyField_000_Get_AlternativeLanguageId = new Lazy<PyDelegate_000_Get_AlternativeLanguageId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeLanguageId>(2038), true
        );

        internal static Lazy<PyDelegate_000_Set_AlternativeLanguageId> PyField_000_Set_AlternativeLanguageId = new Lazy<PyDelegate_000_Set_AlternativeLanguageId>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeLanguageId>(2039), true
        );

        internal static Lazy<PyDelegate_000_Get_Spacing> PyField_000_Get_Spacing = new Lazy<PyDelegate_000_Get_Spacing>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Spacing>(2040), true
        );

        internal static Lazy<PyDelegate_000_Set_Spacing> PyField_000_Set_Spacing = new Lazy<PyDelegate_000_Set_Spacing>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Spacing>(2041), true
        );

        /// <summary>
        /// The two hyperlink pairs, ids 2042 to 2045, use VariantArg in both directions like the
        /// font pairs.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2042), true
        );

        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(2043), true
        );

        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2044), true
        );

        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(2045), true
        );

        /// <summary>
        /// Id 2046 is the last in the run and has no setter. A new entry appended after it would
        /// take 2047, following the one-step sequence.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(2046), true
        );

        /// <summary>
        /// The attribute tells the marshaler to call the native function pointer with the stdcall
        /// convention. On 32-bit x86 a mismatch with the callee's real convention corrupts the
        /// stack, whereas on x64 the attribute has no effect. The output parameter is named resarg
        /// rather than oarg_0, but its shape matches the other VariantArg getters: the callee
        /// writes into storage that the caller provides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(
            IntPtr @self,
            VariantArg* resarg,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Every delegate here ends with IntPtr* todecrefarg, a slot the callee can write an IntPtr
        /// into. The caller must pass a valid address for it, just as for the output pointer. The
        /// int return value is handed straight back to the invoking code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BookmarkId(
            IntPtr @self,
            PyStringArg* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// The value arrives as an untyped IntPtr, so the caller owns whatever that pointer
        /// addresses and must keep it valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BookmarkId(
            IntPtr @self,
            IntPtr iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Because the argument is a raw pointer, the marshaler applies no conversion. The callee
        /// writes directly into a one-byte .NET bool, so the caller must supply the address of such
        /// a bool, typically a local.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SmartTagClean(
            IntPtr @self,
            bool* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Without MarshalAs(I1), a bool parameter would be marshaled by default as a four-byte
        /// Win32 BOOL. Forcing one byte keeps the setter the same width as the bool the getter
        /// writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SmartTagClean(
            IntPtr @self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// An object-valued result comes back as a VariantArg written through the pointer.
        /// Interpreting and releasing what it holds is left to the code that invokes this delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBasePortionFormat(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Same output shape as the preceding getter. Only the id passed to ExchangeHost selects
        /// which native operation runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// These VariantArg getters, from 2 through the underline fill format getter below, differ
        /// only in name and id. A misnumbered field would still type-check and would silently call
        /// the wrong operation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HighlightColor(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UnderlineLineFormat(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UnderlineFillFormat(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// A signed byte is blittable, so the pointer passes through without marshaling. The callee
        /// writes exactly one byte at the address given.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontBold(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// The byte is passed by value. Any value from -128 to 127 fits, and these declarations
        /// enforce no narrower range.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontBold(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontItalic(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontItalic(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Same one-byte getter shape as FontBold. Only the delegate name and the id bound to the
        /// field differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Kumimoji(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Kumimoji(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NormaliseHeight(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NormaliseHeight(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProofDisabled(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProofDisabled(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// The underline value also travels as a single sbyte. Any wider underline setting must be
        /// packed into or unpacked from that byte by the invoking code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontUnderline(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontUnderline(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Same sbyte getter shape, used by id 2014.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextCapType(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TextCapType(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StrikethroughType(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StrikethroughType(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Ids 2018 through 2021 keep the sbyte shape even though their names read as yes/no
        /// values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineLine(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsHardUnderlineLine(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineFill(
            IntPtr @self,
            sbyte* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsHardUnderlineFill(
            IntPtr @self,
            sbyte iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// The caller supplies the address of a float, and the callee stores a 32-bit result there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontHeight(
            IntPtr @self,
            float* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// The float is passed by value, with no scaling or validation in this declaration.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontHeight(
            IntPtr @self,
            float iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LatinFont(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// The VariantArg struct is passed by value, so the callee works on its own copy and
        /// changes to it do not flow back to the caller's variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LatinFont(
            IntPtr @self,
            VariantArg iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EastAsianFont(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EastAsianFont(
            IntPtr @self,
            VariantArg iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// This getter and setter repeat the Latin and East Asian font shapes exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ComplexScriptFont(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ComplexScriptFont(
            IntPtr @self,
            VariantArg iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SymbolFont(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SymbolFont(
            IntPtr @self,
            VariantArg iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Escapement uses the same float-in, float-out shape as FontHeight.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Escapement(
            IntPtr @self,
            float* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Escapement(
            IntPtr @self,
            float iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// KerningMinimalSize follows the same float shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_KerningMinimalSize(
            IntPtr @self,
            float* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_KerningMinimalSize(
            IntPtr @self,
            float iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// This getter fills a PyStringArg through the pointer, like the bookmark getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LanguageId(
            IntPtr @self,
            PyStringArg* oarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// As with the bookmark setter, the string-valued setter takes a bare IntPtr rather than a
        /// PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LanguageId(
            IntPtr @self,
            IntPtr iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeLanguageId(
            IntPtr @self,
            PyStringArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeLanguageId(
            IntPtr @self,
            IntPtr iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// Spacing is the last float pair in the class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Spacing(
            IntPtr @self,
            float* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Spacing(
            IntPtr @self,
            float iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// The hyperlink getters and setters mirror the font pairs: the getter writes through a
        /// VariantArg pointer, and the setter takes a VariantArg copy.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(
            IntPtr @self,
            VariantArg iarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(
            IntPtr @self,
            VariantArg iarg_0,
            IntPtr* todecrefarg
        );

        /// <summary>
        /// This is the only delegate bound to id 2046. Like the other getters, it writes its result
        /// into caller-provided VariantArg storage and returns an int to the invoking code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(
            IntPtr @self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg
        );
    }
}
