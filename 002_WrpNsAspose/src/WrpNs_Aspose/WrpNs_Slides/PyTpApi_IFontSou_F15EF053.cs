/*
 * Holds four lazily resolved delegate bindings, a getter and a setter for each of two properties.
 * Each field's factory passes its delegate type and its own integer id to
 * ExchangeHost.GetPyToCsReglTpFx. That lookup runs on the first read of .Value, not when the class
 * loads, so ExchangeHost only has to be able to serve the id by that first read. Getters pass a
 * VariantArg pointer slot, while setters pass a plain IntPtr.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
	internal static class PyTpApi_IFontSou_F15EF053 {
		/// <summary>
		/// StdCall must match the calling convention of the function behind the delegate. On x86 a
		/// mismatch unbalances the stack instead of raising a clean error.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FontFolders(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_FontFolders> PyField_000_Get_FontFolders = new Lazy<PyDelegate_000_Get_FontFolders>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontFolders>(843), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MemoryFonts(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_MemoryFonts> PyField_000_Get_MemoryFonts = new Lazy<PyDelegate_000_Get_MemoryFonts>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MemoryFonts>(845), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_FontFolders(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_FontFolders> PyField_000_Set_FontFolders = new Lazy<PyDelegate_000_Set_FontFolders>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontFolders>(844), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MemoryFonts(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_MemoryFonts> PyField_000_Set_MemoryFonts = new Lazy<PyDelegate_000_Set_MemoryFonts>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MemoryFonts>(846), true);
	}
}
