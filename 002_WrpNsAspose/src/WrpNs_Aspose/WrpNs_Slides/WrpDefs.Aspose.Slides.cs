/*
 * Declares, for paragraph-related members, a native calling signature for each member plus a
 * static field that creates a delegate of that signature on first use. Each field asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of its own type, passing a fixed integer, and
 * keeps the result for every later call. Every signature takes the object handle first, then an
 * input value or an output slot, then an IntPtr* named todecrefarg, and returns an int. Nothing in
 * these classes reads that int or what is written through todecrefarg; that is left to the calling
 * code.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using W = WrpNs_Aspose.WrpNs_Slides;
/*Wrapper API that interoperates CPython objects from an external CPython interpreter with corresponding .NET wrapper objects. WrpInterop.Aspose.Slides wrapper assembly v25.8.0.0 for assembly Aspose.Slides v25.8.0*/
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Groups the paragraph-format members: alignment, bullet, spacing, margins, indentation,
  /// line-break flags and tabs. Its seventeen keys cover 1790 to 1806 with no gaps or repeats, but
  /// not in declaration order (Get_Alignment uses 1792 and the next field uses 1790), so a new
  /// member's key cannot be inferred from its position in the class.
  /// </summary>
  internal static class PyTpApi_IParagra_449BB9F5
  {
    /// <summary>
    /// StdCall sets the convention used when a delegate of this type is marshaled to or from a
    /// native function pointer; on x64 and ARM64 there is a single platform convention and the
    /// setting has no effect. The int* slot means the alignment value crosses as a plain 32-bit
    /// integer, not as a typed value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Alignment(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode: if several threads
    /// read Value at once, the factory runs once and all of them get the same delegate. If the
    /// factory throws, that exception is cached and rethrown on every later Value access, so a
    /// failed lookup is never retried for the life of the field.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_Alignment> PyField_000_Get_Alignment = new Lazy<PyDelegate_000_Get_Alignment>(() =>  {
      // The generic argument fixes the delegate type the lookup must return, so this signature and
      // this key have to describe the same native function. The compiler cannot check that
      // pairing, and a mismatch would only surface when the call is made.
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Alignment>(1792);
    }, true);
    /// <summary>
    /// The VariantArg slot is passed as a pointer, so the caller supplies the storage and the
    /// callee fills it in. Every object-valued getter in both classes uses this same shape,
    /// including Bullet, DefaultPortionFormat, Tabs, Portions and ParagraphFormat.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Bullet(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Bullet> PyField_000_Get_Bullet = new Lazy<PyDelegate_000_Get_Bullet>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bullet>(1790);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_DefaultPortionFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_DefaultPortionFormat> PyField_000_Get_DefaultPortionFormat = new Lazy<PyDelegate_000_Get_DefaultPortionFormat>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultPortionFormat>(1806);
    }, true);
    /// <summary>
    /// The float* slot carries a 32-bit IEEE single. Indent, both margins and the three space
    /// values share this shape.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_DefaultTabSize(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_DefaultTabSize> PyField_000_Get_DefaultTabSize = new Lazy<PyDelegate_000_Get_DefaultTabSize>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultTabSize>(1803);
    }, true);
    /// <summary>
    /// Depth is the only member in either class with a 16-bit short slot. Callers must provide two
    /// bytes of storage here, not an int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Depth(IntPtr self, short* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Depth> PyField_000_Get_Depth = new Lazy<PyDelegate_000_Get_Depth>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Depth>(1791);
    }, true);
    /// <summary>
    /// In unsafe C#, bool* points to a one-byte .NET bool with no marshaling conversion. The value
    /// therefore occupies one byte, not a four-byte Win32 BOOL. The same holds for the other three
    /// flag getters: HangingPunctuation, LatinLineBreak and RightToLeft.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_EastAsianLineBreak(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_EastAsianLineBreak> PyField_000_Get_EastAsianLineBreak = new Lazy<PyDelegate_000_Get_EastAsianLineBreak>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianLineBreak>(1796);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_FontAlignment(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_FontAlignment> PyField_000_Get_FontAlignment = new Lazy<PyDelegate_000_Get_FontAlignment>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontAlignment>(1805);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_HangingPunctuation(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_HangingPunctuation> PyField_000_Get_HangingPunctuation = new Lazy<PyDelegate_000_Get_HangingPunctuation>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HangingPunctuation>(1799);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Indent(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Indent> PyField_000_Get_Indent = new Lazy<PyDelegate_000_Get_Indent>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Indent>(1802);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_LatinLineBreak(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_LatinLineBreak> PyField_000_Get_LatinLineBreak = new Lazy<PyDelegate_000_Get_LatinLineBreak>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinLineBreak>(1798);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_MarginLeft(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_MarginLeft> PyField_000_Get_MarginLeft = new Lazy<PyDelegate_000_Get_MarginLeft>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginLeft>(1800);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_MarginRight(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_MarginRight> PyField_000_Get_MarginRight = new Lazy<PyDelegate_000_Get_MarginRight>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginRight>(1801);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_RightToLeft(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_RightToLeft> PyField_000_Get_RightToLeft = new Lazy<PyDelegate_000_Get_RightToLeft>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RightToLeft>(1797);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_SpaceAfter(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_SpaceAfter> PyField_000_Get_SpaceAfter = new Lazy<PyDelegate_000_Get_SpaceAfter>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceAfter>(1795);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_SpaceBefore(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_SpaceBefore> PyField_000_Get_SpaceBefore = new Lazy<PyDelegate_000_Get_SpaceBefore>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceBefore>(1794);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_SpaceWithin(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_SpaceWithin> PyField_000_Get_SpaceWithin = new Lazy<PyDelegate_000_Get_SpaceWithin>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceWithin>(1793);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Tabs(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Tabs> PyField_000_Get_Tabs = new Lazy<PyDelegate_000_Get_Tabs>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Tabs>(1804);
    }, true);
  }
  /// <summary>
  /// Groups the members of the paragraph object itself: its text, portions and formats, two
  /// geometry queries and the getters that lead to its slide and presentation. Unlike the first
  /// class, its thirteen keys follow declaration order, from 1743 for
  /// JoinPortionsWithSameFormatting through 1755 for Get_Presentation.
  /// </summary>
  internal static class PyTpApi_IParagra_427E57D9
  {
    /// <summary>
    /// This signature has no value slot at all, only the handle and todecrefarg. The call can
    /// therefore report back only through the returned int and whatever is written through
    /// todecrefarg.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_JoinPortionsWithSameFormatting(IntPtr self, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = new Lazy<PyDelegate_000_JoinPortionsWithSameFormatting>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(1743);
    }, true);
    /// <summary>
    /// Method members name their output slot resarg, while property getters use oarg_0. GetRect
    /// returns its result as a VariantArg, and GetLinesCount returns a 32-bit int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_GetRect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_GetRect> PyField_000_GetRect = new Lazy<PyDelegate_000_GetRect>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetRect>(1744);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_GetLinesCount(IntPtr self, int* resarg, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_GetLinesCount> PyField_000_GetLinesCount = new Lazy<PyDelegate_000_GetLinesCount>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetLinesCount>(1745);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Portions(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Portions> PyField_000_Get_Portions = new Lazy<PyDelegate_000_Get_Portions>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Portions>(1746);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_ParagraphFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_ParagraphFormat> PyField_000_Get_ParagraphFormat = new Lazy<PyDelegate_000_Get_ParagraphFormat>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParagraphFormat>(1747);
    }, true);
    /// <summary>
    /// Text is the only getter here that uses a PyStringArg slot instead of VariantArg, so string
    /// results travel in their own argument type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Text(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Text> PyField_000_Get_Text = new Lazy<PyDelegate_000_Get_Text>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Text>(1748);
    }, true);
    /// <summary>
    /// Setters have no output slot. Set_Text passes its value as a bare IntPtr, while
    /// Set_EndParagraphPortionFormat below passes a VariantArg, so the two setters package their
    /// input differently.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Set_Text(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_Text> PyField_000_Set_Text = new Lazy<PyDelegate_000_Set_Text>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Text>(1749);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_EndParagraphPortionFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_EndParagraphPortionFormat> PyField_000_Get_EndParagraphPortionFormat = new Lazy<PyDelegate_000_Get_EndParagraphPortionFormat>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndParagraphPortionFormat>(1750);
    }, true);
    /// <summary>
    /// Here the VariantArg is passed by value, so the struct is copied into the call. The getters
    /// instead pass a pointer to storage the caller owns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Set_EndParagraphPortionFormat(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_EndParagraphPortionFormat> PyField_000_Set_EndParagraphPortionFormat = new Lazy<PyDelegate_000_Set_EndParagraphPortionFormat>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EndParagraphPortionFormat>(1751);
    }, true);
    /// <summary>
    /// The four getters from here to the end share one signature but each has its own key and its
    /// own Lazy field. Reading one field's Value runs only that field's lookup and does not trigger
    /// the lookups of the others.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1752);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1753);
    }, true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1754);
    }, true);
    /// <summary>
    /// This is the last field of the second class and uses key 1755. Any member added after it
    /// needs its own delegate type, Lazy field and key, following the same pattern.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() =>  {
      return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1755);
    }, true);
  }
}
