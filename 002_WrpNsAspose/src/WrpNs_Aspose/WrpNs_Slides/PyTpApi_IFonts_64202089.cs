/*
 * Declares stdcall delegate shapes and lazily resolved bindings for a font map, script font get,
 * set and remove calls, and three font properties. Every field resolves its delegate through
 * ExchangeHost.GetPyToCsReglTpFx with its own id the first time .Value is read, and returns that
 * same delegate on later reads. The property getters take a VariantArg pointer and the setters
 * take a VariantArg by value. The script font calls pass their inputs as raw IntPtr values.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
	internal static class PyTpApi_IFonts_64202089 {
		/// <summary>
		/// The map getter takes no input beyond self and a VariantArg result pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetScriptFontMap(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_GetScriptFontMap> PyField_000_GetScriptFontMap = new Lazy<PyDelegate_000_GetScriptFontMap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetScriptFontMap>(850), true);
		/// <summary>
		/// Takes one IntPtr input and returns text through a PyStringArg pointer, the only
		/// string-typed result slot in this class.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetScriptFont(IntPtr self, IntPtr iarg_0, PyStringArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_GetScriptFont> PyField_000_GetScriptFont = new Lazy<PyDelegate_000_GetScriptFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetScriptFont>(851), true);
		/// <summary>
		/// The three font getters share one signature, so each binding is told apart only by its
		/// field and id, never by type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ComplexScriptFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_ComplexScriptFont> PyField_000_Get_ComplexScriptFont = new Lazy<PyDelegate_000_Get_ComplexScriptFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ComplexScriptFont>(858), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EastAsianFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_EastAsianFont> PyField_000_Get_EastAsianFont = new Lazy<PyDelegate_000_Get_EastAsianFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianFont>(856), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LatinFont(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_LatinFont> PyField_000_Get_LatinFont = new Lazy<PyDelegate_000_Get_LatinFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinFont>(854), true);
		/// <summary>
		/// RemoveScriptFont and SetScriptFont take their inputs as IntPtr, one input for removal
		/// and two for setting, with no result slot beyond todecrefarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_RemoveScriptFont(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_RemoveScriptFont> PyField_000_RemoveScriptFont = new Lazy<PyDelegate_000_RemoveScriptFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveScriptFont>(853), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetScriptFont(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_SetScriptFont> PyField_000_SetScriptFont = new Lazy<PyDelegate_000_SetScriptFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetScriptFont>(852), true);
		/// <summary>
		/// Each setter takes its VariantArg by value, whereas each getter above receives a pointer
		/// it can write through.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ComplexScriptFont(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_ComplexScriptFont> PyField_000_Set_ComplexScriptFont = new Lazy<PyDelegate_000_Set_ComplexScriptFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ComplexScriptFont>(859), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_EastAsianFont(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_EastAsianFont> PyField_000_Set_EastAsianFont = new Lazy<PyDelegate_000_Set_EastAsianFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EastAsianFont>(857), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LatinFont(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_LatinFont> PyField_000_Set_LatinFont = new Lazy<PyDelegate_000_Set_LatinFont>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LatinFont>(855), true);
	}
}
