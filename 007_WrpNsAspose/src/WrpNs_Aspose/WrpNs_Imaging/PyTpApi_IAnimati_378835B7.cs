/*
 * Binds the host functions behind a wrapper for GetFullFrame and five frame getters, one lazily
 * resolved StdCall delegate per member, on consecutive reverse-call slots 903 to 908. Each
 * delegate takes the host object handle as a0, receives its result through a pointer, and ends
 * with an IntPtr* slot.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IAnimati_378835B7: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IAnimati_378835B7
	{
		/// <summary>
		/// Passing true to Lazy runs the slot lookup once even under concurrent first use, and a
		/// failed lookup is cached and rethrown on later uses.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetFullFrame> PyField_000_GetFullFrame = new Lazy<PyDelegate_000_GetFullFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFullFrame>(903), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetFullFrame(nint a0, IntPtr* a1, IntPtr* a2);
		/// <summary>
		/// The disposal method comes back as a plain int through a1, not as an enum value.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_DisposalMethod> PyField_000_Get_DisposalMethod = new Lazy<PyDelegate_000_Get_DisposalMethod>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisposalMethod>(904), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DisposalMethod(nint a0, int* a1, IntPtr* a2);
		/// <summary>
		/// Get_FrameLeft, Get_FrameTime and Get_FrameTop share one signature and differ only by
		/// slot (905, 906, 907), so swapping a number silently binds the wrong host getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_FrameLeft> PyField_000_Get_FrameLeft = new Lazy<PyDelegate_000_Get_FrameLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FrameLeft>(905), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FrameLeft(nint a0, int* a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_Get_FrameTime> PyField_000_Get_FrameTime = new Lazy<PyDelegate_000_Get_FrameTime>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FrameTime>(906), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FrameTime(nint a0, int* a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_Get_FrameTop> PyField_000_Get_FrameTop = new Lazy<PyDelegate_000_Get_FrameTop>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FrameTop>(907), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FrameTop(nint a0, int* a1, IntPtr* a2);
		/// <summary>
		/// The int written through a1 gives this value a fixed 4-byte layout across the boundary.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_UseAlphaBlending> PyField_000_Get_UseAlphaBlending = new Lazy<PyDelegate_000_Get_UseAlphaBlending>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseAlphaBlending>(908), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_UseAlphaBlending(nint a0, int* a1, IntPtr* a2);
	}
}
