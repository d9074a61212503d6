/*
 * Declares stdcall delegate shapes and lazily resolved bindings for embedded font add, remove and
 * listing, font byte and embedding-level queries, font replacement, and two rule-collection
 * properties. Each field passes its delegate type and its own integer id to
 * ExchangeHost.GetPyToCsReglTpFx. The true flag makes each Lazy thread-safe, so concurrent first
 * reads share one delegate. If the factory throws, the exception is cached and rethrown on every
 * later read. Calls that share a name are split into numbered delegate types whose parameter lists
 * differ, or, for ReplaceFont, sometimes do not.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
	internal static class PyTpApi_IFontsMa_1751CF66 {
		/// <summary>
		/// Takes the first argument by value as a VariantArg, where PyDelegate_001_AddEmbeddedFont
		/// takes an IntPtr in that position. Both keep an int as the second argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddEmbeddedFont(IntPtr self, VariantArg iarg_0, int iarg_1, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_AddEmbeddedFont> PyField_000_AddEmbeddedFont = new Lazy<PyDelegate_000_AddEmbeddedFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddEmbeddedFont>(867), true);
		/// <summary>
		/// This and the other listing delegates share one signature: self, a VariantArg result
		/// pointer and todecrefarg, with no input arguments.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEmbeddedFonts(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_GetEmbeddedFonts> PyField_000_GetEmbeddedFonts = new Lazy<PyDelegate_000_GetEmbeddedFonts>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEmbeddedFonts>(865), true);
		/// <summary>
		/// Pairs a VariantArg input and an int input with a PyBytesArg pointer, the only byte-typed
		/// slot in these bindings.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetFontBytes(IntPtr self, VariantArg iarg_0, int iarg_1, PyBytesArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_GetFontBytes> PyField_000_GetFontBytes = new Lazy<PyDelegate_000_GetFontBytes>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFontBytes>(872), true);
		/// <summary>
		/// Both inputs are raw IntPtr values, and the result slot is a ushort pointer, a 16-bit
		/// unsigned value rather than a VariantArg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetFontEmbeddingLevel(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, ushort* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_GetFontEmbeddingLevel> PyField_000_GetFontEmbeddingLevel = new Lazy<PyDelegate_000_GetFontEmbeddingLevel>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFontEmbeddingLevel>(873), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetFonts(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_GetFonts> PyField_000_GetFonts = new Lazy<PyDelegate_000_GetFonts>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFonts>(863), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetSubstitutions(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_GetSubstitutions> PyField_000_GetSubstitutions = new Lazy<PyDelegate_000_GetSubstitutions>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetSubstitutions>(864), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FontFallBackRulesCollection(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_FontFallBackRulesCollection> PyField_000_Get_FontFallBackRulesCollection = new Lazy<PyDelegate_000_Get_FontFallBackRulesCollection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontFallBackRulesCollection>(876), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FontSubstRuleList(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_FontSubstRuleList> PyField_000_Get_FontSubstRuleList = new Lazy<PyDelegate_000_Get_FontSubstRuleList>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontSubstRuleList>(874), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_RemoveEmbeddedFont(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_RemoveEmbeddedFont> PyField_000_RemoveEmbeddedFont = new Lazy<PyDelegate_000_RemoveEmbeddedFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveEmbeddedFont>(866), true);
		/// <summary>
		/// ReplaceFont has three bindings. This one takes two VariantArg inputs, while
		/// PyDelegate_001_ReplaceFont and PyDelegate_002_ReplaceFont take one each.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ReplaceFont(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_ReplaceFont> PyField_000_ReplaceFont = new Lazy<PyDelegate_000_ReplaceFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ReplaceFont>(869), true);
		/// <summary>
		/// The setters for the two rule collections take their value as a VariantArg by value,
		/// whereas the matching getters above take a VariantArg pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_FontFallBackRulesCollection(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_FontFallBackRulesCollection> PyField_000_Set_FontFallBackRulesCollection = new Lazy<PyDelegate_000_Set_FontFallBackRulesCollection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontFallBackRulesCollection>(877), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_FontSubstRuleList(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_FontSubstRuleList> PyField_000_Set_FontSubstRuleList = new Lazy<PyDelegate_000_Set_FontSubstRuleList>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontSubstRuleList>(875), true);
		/// <summary>
		/// Differs from PyDelegate_000_AddEmbeddedFont only in taking the first input as an IntPtr,
		/// and it is bound to a separate id.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_AddEmbeddedFont(IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_001_AddEmbeddedFont> PyField_001_AddEmbeddedFont = new Lazy<PyDelegate_001_AddEmbeddedFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AddEmbeddedFont>(868), true);
		/// <summary>
		/// PyDelegate_001_ReplaceFont and PyDelegate_002_ReplaceFont have identical signatures, so
		/// the compiler cannot catch one field used in place of the other. They differ only in the
		/// id their factory passes, 870 versus 871.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_ReplaceFont(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_001_ReplaceFont> PyField_001_ReplaceFont = new Lazy<PyDelegate_001_ReplaceFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ReplaceFont>(870), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_ReplaceFont(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_002_ReplaceFont> PyField_002_ReplaceFont = new Lazy<PyDelegate_002_ReplaceFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_ReplaceFont>(871), true);
	}
}
