/*
 * Binds the host functions behind a palette wrapper to reverse-call slots 911 to 918, one lazily
 * resolved StdCall delegate per member. Every delegate takes the host object handle as a0 and ends
 * with an IntPtr* slot. Scalar results come back through int*, and the color and entry results
 * come back through a VariantArg* the host fills.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IColorPa_94ABF788: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IColorPa_94ABF788
	{
		/// <summary>
		/// a1 goes in by value and the int result is written through a2.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetArgb32Color> PyField_000_GetArgb32Color = new Lazy<PyDelegate_000_GetArgb32Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetArgb32Color>(911), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetArgb32Color(nint a0, int a1, int* a2, IntPtr* a3);
		/// <summary>
		/// Unlike GetArgb32Color, the color arrives in a VariantArg rather than an int.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetColor> PyField_000_GetColor = new Lazy<PyDelegate_000_GetColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetColor>(912), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetColor(nint a0, int a1, VariantArg* a2, IntPtr* a3);
		/// <summary>
		/// With true, Lazy resolves slot 913 once across threads and reuses the delegate
		/// afterwards.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetNearestColorIndex> PyField_000_GetNearestColorIndex = new Lazy<PyDelegate_000_GetNearestColorIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetNearestColorIndex>(913), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetNearestColorIndex(nint a0, int a1, int* a2, IntPtr* a3);
		/// <summary>
		/// Both entry getters take only the handle and return through a VariantArg, not a fixed out
		/// buffer.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Argb32Entries> PyField_000_Get_Argb32Entries = new Lazy<PyDelegate_000_Get_Argb32Entries>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Argb32Entries>(914), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Argb32Entries(nint a0, VariantArg* a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_Get_Entries> PyField_000_Get_Entries = new Lazy<PyDelegate_000_Get_Entries>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Entries>(915), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Entries(nint a0, VariantArg* a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_Get_EntriesCount> PyField_000_Get_EntriesCount = new Lazy<PyDelegate_000_Get_EntriesCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EntriesCount>(916), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_EntriesCount(nint a0, int* a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_Get_IsCompactPalette> PyField_000_Get_IsCompactPalette = new Lazy<PyDelegate_000_Get_IsCompactPalette>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCompactPalette>(917), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsCompactPalette(nint a0, int* a1, IntPtr* a2);
		/// <summary>
		/// The 001 prefix marks a second GetNearestColorIndex bound to its own slot, 918. It
		/// differs from slot 913 only in taking an IntPtr a1 instead of an int, so each needs its
		/// own delegate type.
		/// </summary>
		internal static Lazy<PyDelegate_001_GetNearestColorIndex> PyField_001_GetNearestColorIndex = new Lazy<PyDelegate_001_GetNearestColorIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetNearestColorIndex>(918), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_GetNearestColorIndex(nint a0, IntPtr a1, int* a2, IntPtr* a3);
	}
}
