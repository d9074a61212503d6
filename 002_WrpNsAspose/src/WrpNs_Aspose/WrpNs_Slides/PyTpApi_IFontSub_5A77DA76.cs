/*
 * Holds three lazily resolved stdcall delegate bindings. Each is fetched once from
 * ExchangeHost.GetPyToCsReglTpFx by its own integer id on the first read of .Value. All three are
 * getter shapes taking self, one pointer slot and a todecrefarg pointer, and no setter delegate is
 * declared here.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
	internal static class PyTpApi_IFontSub_5A77DA76 {
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DestFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_DestFont> PyField_000_Get_DestFont = new Lazy<PyDelegate_000_Get_DestFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DestFont>(848), true);
		/// <summary>
		/// Unlike the two font getters, this one hands over a raw int pointer instead of a
		/// VariantArg slot, so the value crosses as a plain 32-bit integer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ReplaceFontCondition(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_ReplaceFontCondition> PyField_000_Get_ReplaceFontCondition = new Lazy<PyDelegate_000_Get_ReplaceFontCondition>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ReplaceFontCondition>(849), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SourceFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SourceFont> PyField_000_Get_SourceFont = new Lazy<PyDelegate_000_Get_SourceFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SourceFont>(847), true);
	}
}
