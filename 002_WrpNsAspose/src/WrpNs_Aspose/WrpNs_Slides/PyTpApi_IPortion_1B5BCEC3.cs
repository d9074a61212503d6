/*
 * Keeps one lazily resolved native function per portion getter, keyed by consecutive integer ids
 * from 2047 to 2077. Each static field pairs one id with one nested delegate type in a call to
 * ExchangeHost.GetPyToCsReglTpFx. The lookup and marshalling therefore happen the first time that
 * field's Value is read, not when the class loads. The nested delegates fix the shape of every
 * call: a self pointer, an out-pointer for the result whose type varies by getter, and a second
 * out-pointer named todecrefarg, with an int returned. Callers read a field's Value and invoke it,
 * and the class holds no other state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static WrpNs_Aspose.WrpNs_Slides.PyTpApi_IPortion_1B5BCEC3;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The fields are static and internal, so every caller in the assembly shares the same Lazy
    /// instances. Nothing is resolved until one of them is first read.
    /// </summary>
    internal static class PyTpApi_IPortion_1B5BCEC3
    {
        /// <summary>
        /// Passing true selects ExecutionAndPublication mode. If several threads read Value at
        /// once, only one runs the lambda, and all of them get the same delegate instance. If the
        /// lookup throws, Lazy caches that exception and rethrows it on every later read of Value,
        /// so a failed resolution is never retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BookmarkId> PyField_000_Get_BookmarkId = new Lazy<PyDelegate_000_Get_BookmarkId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BookmarkId>(2047), true);
        /// <summary>
        /// The ids rise by one in field order from 2047, but the id inside each lambda picks the
        /// entry, not the field's position. Reordering fields is harmless. Changing an id fetches a
        /// different function while still marshalling it as this field's delegate type.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2048), true);
        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2049), true);
        /// <summary>
        /// Each field passes the same type to GetPyToCsReglTpFx as its Lazy is declared with, so
        /// Value is already typed and needs no cast. Entries like this one write their result into
        /// a VariantArg rather than a primitive.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBasePortionFormatEffectiveData> PyField_000_Get_AsIBasePortionFormatEffectiveData = new Lazy<PyDelegate_000_Get_AsIBasePortionFormatEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBasePortionFormatEffectiveData>(2050), true);
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(2051), true);
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2052), true);
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2053), true);
        internal static Lazy<PyDelegate_000_Get_HighlightColor> PyField_000_Get_HighlightColor = new Lazy<PyDelegate_000_Get_HighlightColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HighlightColor>(2054), true);
        internal static Lazy<PyDelegate_000_Get_UnderlineLineFormat> PyField_000_Get_UnderlineLineFormat = new Lazy<PyDelegate_000_Get_UnderlineLineFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineLineFormat>(2055), true);
        internal static Lazy<PyDelegate_000_Get_UnderlineFillFormat> PyField_000_Get_UnderlineFillFormat = new Lazy<PyDelegate_000_Get_UnderlineFillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineFillFormat>(2056), true);
        /// <summary>
        /// Example: the first read of PyField_000_Get_FontBold.Value calls the lookup with 2057 and
        /// yields a PyDelegate_000_Get_FontBold. The caller then invokes it with a self pointer and
        /// the addresses of a bool and an IntPtr, for the result and the todecrefarg slot.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontBold> PyField_000_Get_FontBold = new Lazy<PyDelegate_000_Get_FontBold>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontBold>(2057), true);
        internal static Lazy<PyDelegate_000_Get_FontItalic> PyField_000_Get_FontItalic = new Lazy<PyDelegate_000_Get_FontItalic>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontItalic>(2058), true);
        internal static Lazy<PyDelegate_000_Get_Kumimoji> PyField_000_Get_Kumimoji = new Lazy<PyDelegate_000_Get_Kumimoji>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Kumimoji>(2059), true);
        internal static Lazy<PyDelegate_000_Get_NormaliseHeight> PyField_000_Get_NormaliseHeight = new Lazy<PyDelegate_000_Get_NormaliseHeight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NormaliseHeight>(2060), true);
        internal static Lazy<PyDelegate_000_Get_ProofDisabled> PyField_000_Get_ProofDisabled = new Lazy<PyDelegate_000_Get_ProofDisabled>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProofDisabled>(2061), true);
        internal static Lazy<PyDelegate_000_Get_FontUnderline> PyField_000_Get_FontUnderline = new Lazy<PyDelegate_000_Get_FontUnderline>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontUnderline>(2062), true);
        internal static Lazy<PyDelegate_000_Get_TextCapType> PyField_000_Get_TextCapType = new Lazy<PyDelegate_000_Get_TextCapType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextCapType>(2063), true);
        internal static Lazy<PyDelegate_000_Get_StrikethroughType> PyField_000_Get_StrikethroughType = new Lazy<PyDelegate_000_Get_StrikethroughType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughType>(2064), true);
        internal static Lazy<PyDelegate_000_Get_SmartTagClean> PyField_000_Get_SmartTagClean = new Lazy<PyDelegate_000_Get_SmartTagClean>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SmartTagClean>(2065), true);
        internal static Lazy<PyDelegate_000_Get_IsHardUnderlineLine> PyField_000_Get_IsHardUnderlineLine = new Lazy<PyDelegate_000_Get_IsHardUnderlineLine>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineLine>(2066), true);
        internal static Lazy<PyDelegate_000_Get_IsHardUnderlineFill> PyField_000_Get_IsHardUnderlineFill = new Lazy<PyDelegate_000_Get_IsHardUnderlineFill>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineFill>(2067), true);
        /// <summary>
        /// FontHeight, Escapement, KerningMinimalSize and Spacing are the four entries typed with a
        /// float out-pointer. The rest use bool, sbyte, PyStringArg or VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontHeight> PyField_000_Get_FontHeight = new Lazy<PyDelegate_000_Get_FontHeight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontHeight>(2068), true);
        internal static Lazy<PyDelegate_000_Get_LatinFont> PyField_000_Get_LatinFont = new Lazy<PyDelegate_000_Get_LatinFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinFont>(2069), true);
        internal static Lazy<PyDelegate_000_Get_EastAsianFont> PyField_000_Get_EastAsianFont = new Lazy<PyDelegate_000_Get_EastAsianFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianFont>(2070), true);
        internal static Lazy<PyDelegate_000_Get_ComplexScriptFont> PyField_000_Get_ComplexScriptFont = new Lazy<PyDelegate_000_Get_ComplexScriptFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ComplexScriptFont>(2071), true);
        internal static Lazy<PyDelegate_000_Get_SymbolFont> PyField_000_Get_SymbolFont = new Lazy<PyDelegate_000_Get_SymbolFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SymbolFont>(2072), true);
        internal static Lazy<PyDelegate_000_Get_Escapement> PyField_000_Get_Escapement = new Lazy<PyDelegate_000_Get_Escapement>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Escapement>(2073), true);
        internal static Lazy<PyDelegate_000_Get_KerningMinimalSize> PyField_000_Get_KerningMinimalSize = new Lazy<PyDelegate_000_Get_KerningMinimalSize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_KerningMinimalSize>(2074), true);
        internal static Lazy<PyDelegate_000_Get_LanguageId> PyField_000_Get_LanguageId = new Lazy<PyDelegate_000_Get_LanguageId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LanguageId>(2075), true);
        internal static Lazy<PyDelegate_000_Get_AlternativeLanguageId> PyField_000_Get_AlternativeLanguageId = new Lazy<PyDelegate_000_Get_AlternativeLanguageId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeLanguageId>(2076), true);
        /// <summary>
        /// This is the last entry, id 2077. The 31 fields pair one-to-one with the 31 delegate
        /// types below.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Spacing> PyField_000_Get_Spacing = new Lazy<PyDelegate_000_Get_Spacing>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Spacing>(2077), true);

        /// <summary>
        /// The delegates are listed alphabetically, unlike the fields, because each is tied to its
        /// field only through the type name. StdCall tells the marshaller how arguments are passed;
        /// on 64-bit .NET the runtime treats it as the platform's single default convention. Every
        /// delegate is unsafe because its result and todecrefarg parameters are raw pointers, which
        /// the caller must aim at valid, writable storage for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AlternativeLanguageId(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// VariantArg is the out type for the entries whose names refer to composite values:
        /// formats, fonts, colors, hyperlinks, and AsIBasePortionFormatEffectiveData.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIBasePortionFormatEffectiveData(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// BookmarkId, LanguageId and AlternativeLanguageId are the only three results written as a
        /// PyStringArg rather than a primitive or a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_BookmarkId(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_ComplexScriptFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_EastAsianFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_EffectFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Escapement(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// A bool* in an unmanaged delegate points at a single byte, since a C# bool occupies one
        /// byte. Pointer arguments are not converted by the marshaller, so no four-byte Win32 BOOL
        /// is involved.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_FontBold(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_FontHeight(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_FontItalic(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// FontUnderline, StrikethroughType and TextCapType each write one signed byte. Nothing
        /// here maps those bytes to an enum, so the caller has to convert them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_FontUnderline(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_HighlightColor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineFill(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineLine(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_KerningMinimalSize(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Kumimoji(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_LanguageId(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_LatinFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_LineFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_NormaliseHeight(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_ProofDisabled(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_SmartTagClean(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Spacing(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_StrikethroughType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_SymbolFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_TextCapType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_UnderlineFillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The todecrefarg slot is the last parameter of every delegate and is always an IntPtr*,
        /// so callers can handle it the same way whatever the result type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_UnderlineLineFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    }
}
