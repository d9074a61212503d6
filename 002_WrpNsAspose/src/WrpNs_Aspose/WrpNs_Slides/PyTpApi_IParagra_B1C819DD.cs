/*
 * Keeps a set of StdCall delegates that ExchangeHost.GetPyToCsReglTpFx hands out by integer index,
 * one static field per accessor. Each delegate is wrapped in a Lazy, so its lookup runs only on
 * the first read of Value and the result is reused after that. Every delegate takes the nint
 * handle self first and the nint* todecrefarg last, and returns an int. Get_ delegates write their
 * single result through a typed pointer that the caller supplies, while Set_ delegates receive the
 * new value directly as iarg_0. No field reads another, so the fields can be used in any order.
 */
using System;
using System.Runtime.InteropServices;
using Conversion = System.Convert;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides {
	internal static class PyTpApi_IParagra_B1C819DD {
		/// <summary>
		/// With its default thread-safety mode, Lazy runs the factory once even when several
		/// threads read Value at the same moment. If GetPyToCsReglTpFx throws, Lazy caches that
		/// exception and rethrows it on every later read of Value. GetEffective returns its result
		/// through resarg as a VariantArg rather than through a typed out pointer.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(1758));
		/// <summary>
		/// This attribute makes the delegate marshal as a StdCall function pointer. The function on
		/// the other side must use the same convention, because on x86 a mismatch corrupts the
		/// stack; on x64 the convention is ignored.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEffective(nint self, VariantArg* resarg, nint* todecrefarg);
		/// <summary>
		/// Alignment is an int in both directions: the getter writes through an int* and the setter
		/// takes an int by value. Both sides must therefore use the same integer coding, and
		/// FontAlignment follows the same pattern.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Alignment> PyField_000_Get_Alignment = new Lazy<PyDelegate_000_Get_Alignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Alignment>(1762));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Alignment(nint self, int* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Bullet is written through oarg_0 as a VariantArg rather than as a primitive, in the same
		/// way as DefaultPortionFormat and Tabs. None of these three has a matching setter field in
		/// this class.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Bullet> PyField_000_Get_Bullet = new Lazy<PyDelegate_000_Get_Bullet>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bullet>(1759));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Bullet(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_DefaultPortionFormat> PyField_000_Get_DefaultPortionFormat = new Lazy<PyDelegate_000_Get_DefaultPortionFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultPortionFormat>(1789));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DefaultPortionFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_DefaultTabSize> PyField_000_Get_DefaultTabSize = new Lazy<PyDelegate_000_Get_DefaultTabSize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultTabSize>(1784));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DefaultTabSize(nint self, float* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Depth is the only property marshalled as a 16-bit short, both through the getter's
		/// short* and through the setter's short argument. If only one side were widened, the two
		/// sides would disagree on how many bytes the value takes.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Depth> PyField_000_Get_Depth = new Lazy<PyDelegate_000_Get_Depth>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Depth>(1760));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Depth(nint self, short* oarg_0, nint* todecrefarg);
		/// <summary>
		/// EastAsianLineBreak, HangingPunctuation, LatinLineBreak and RightToLeft all cross as
		/// sbyte, an 8-bit signed value, in both the getter pointer and the setter argument. Any
		/// change to that width has to be made on both sides together.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_EastAsianLineBreak> PyField_000_Get_EastAsianLineBreak = new Lazy<PyDelegate_000_Get_EastAsianLineBreak>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianLineBreak>(1770));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EastAsianLineBreak(nint self, sbyte* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_FontAlignment> PyField_000_Get_FontAlignment = new Lazy<PyDelegate_000_Get_FontAlignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontAlignment>(1787));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FontAlignment(nint self, int* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_HangingPunctuation> PyField_000_Get_HangingPunctuation = new Lazy<PyDelegate_000_Get_HangingPunctuation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HangingPunctuation>(1776));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HangingPunctuation(nint self, sbyte* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Indent, the two margins, the three spacing values and DefaultTabSize all use a 32-bit
		/// float in both directions. The getter fills a float slot that the caller owns, and the
		/// caller reads that slot after the call returns.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Indent> PyField_000_Get_Indent = new Lazy<PyDelegate_000_Get_Indent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Indent>(1782));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Indent(nint self, float* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_LatinLineBreak> PyField_000_Get_LatinLineBreak = new Lazy<PyDelegate_000_Get_LatinLineBreak>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinLineBreak>(1774));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LatinLineBreak(nint self, sbyte* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_MarginLeft> PyField_000_Get_MarginLeft = new Lazy<PyDelegate_000_Get_MarginLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginLeft>(1778));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MarginLeft(nint self, float* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_MarginRight> PyField_000_Get_MarginRight = new Lazy<PyDelegate_000_Get_MarginRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginRight>(1780));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MarginRight(nint self, float* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_RightToLeft> PyField_000_Get_RightToLeft = new Lazy<PyDelegate_000_Get_RightToLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RightToLeft>(1772));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RightToLeft(nint self, sbyte* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SpaceAfter> PyField_000_Get_SpaceAfter = new Lazy<PyDelegate_000_Get_SpaceAfter>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceAfter>(1768));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SpaceAfter(nint self, float* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SpaceBefore> PyField_000_Get_SpaceBefore = new Lazy<PyDelegate_000_Get_SpaceBefore>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceBefore>(1766));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SpaceBefore(nint self, float* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SpaceWithin> PyField_000_Get_SpaceWithin = new Lazy<PyDelegate_000_Get_SpaceWithin>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceWithin>(1764));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SpaceWithin(nint self, float* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Tabs is read-only here: only a getter field exists for it, and that getter yields a
		/// VariantArg.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Tabs> PyField_000_Get_Tabs = new Lazy<PyDelegate_000_Get_Tabs>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Tabs>(1786));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Tabs(nint self, VariantArg* oarg_0, nint* todecrefarg);
		/// <summary>
		/// A setter has no out pointer and passes the new value by value as iarg_0. Self stays
		/// first and todecrefarg stays last, so the getters and setters keep the same outer shape.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_Alignment> PyField_000_Set_Alignment = new Lazy<PyDelegate_000_Set_Alignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Alignment>(1763));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Alignment(nint self, int iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_DefaultTabSize> PyField_000_Set_DefaultTabSize = new Lazy<PyDelegate_000_Set_DefaultTabSize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultTabSize>(1785));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DefaultTabSize(nint self, float iarg_0, nint* todecrefarg);
		/// <summary>
		/// All these static fields are created with the class, but each Lazy defers its
		/// ExchangeHost lookup. A delegate whose Value is never read therefore never triggers a
		/// lookup.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_Depth> PyField_000_Set_Depth = new Lazy<PyDelegate_000_Set_Depth>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Depth>(1761));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Depth(nint self, short iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_EastAsianLineBreak> PyField_000_Set_EastAsianLineBreak = new Lazy<PyDelegate_000_Set_EastAsianLineBreak>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EastAsianLineBreak>(1771));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_EastAsianLineBreak(nint self, sbyte iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_FontAlignment> PyField_000_Set_FontAlignment = new Lazy<PyDelegate_000_Set_FontAlignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontAlignment>(1788));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_FontAlignment(nint self, int iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_HangingPunctuation> PyField_000_Set_HangingPunctuation = new Lazy<PyDelegate_000_Set_HangingPunctuation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HangingPunctuation>(1777));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HangingPunctuation(nint self, sbyte iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Indent> PyField_000_Set_Indent = new Lazy<PyDelegate_000_Set_Indent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Indent>(1783));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Indent(nint self, float iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_LatinLineBreak> PyField_000_Set_LatinLineBreak = new Lazy<PyDelegate_000_Set_LatinLineBreak>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LatinLineBreak>(1775));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LatinLineBreak(nint self, sbyte iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_MarginLeft> PyField_000_Set_MarginLeft = new Lazy<PyDelegate_000_Set_MarginLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginLeft>(1779));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MarginLeft(nint self, float iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_MarginRight> PyField_000_Set_MarginRight = new Lazy<PyDelegate_000_Set_MarginRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginRight>(1781));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MarginRight(nint self, float iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_RightToLeft> PyField_000_Set_RightToLeft = new Lazy<PyDelegate_000_Set_RightToLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RightToLeft>(1773));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RightToLeft(nint self, sbyte iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_SpaceAfter> PyField_000_Set_SpaceAfter = new Lazy<PyDelegate_000_Set_SpaceAfter>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceAfter>(1769));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_SpaceAfter(nint self, float iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_SpaceBefore> PyField_000_Set_SpaceBefore = new Lazy<PyDelegate_000_Set_SpaceBefore>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceBefore>(1767));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_SpaceBefore(nint self, float iarg_0, nint* todecrefarg);
		/// <summary>
		/// Every one of the 14 setter fields has a getter field for the same property. The reverse
		/// does not hold: there are 17 getter fields, plus GetEffective.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_SpaceWithin> PyField_000_Set_SpaceWithin = new Lazy<PyDelegate_000_Set_SpaceWithin>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceWithin>(1765));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_SpaceWithin(nint self, float iarg_0, nint* todecrefarg);
	}
}
