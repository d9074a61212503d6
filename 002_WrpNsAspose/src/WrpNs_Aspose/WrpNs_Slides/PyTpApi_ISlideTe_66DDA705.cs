/*
 * Holds lazily created delegates for five text getters used by the interop layer. Each delegate
 * type fixes a stdcall signature that takes the object handle, writes its string result through a
 * PyStringArg pointer, also receives a todecrefarg pointer, and returns an int. Each Lazy field
 * asks ExchangeHost.GetPyToCsReglTpFx for its delegate, passing its own integer, the first time
 * its Value is read.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using Aspose.WrpGen.Interop;

	internal static class PyTpApi_ISlideTe_66DDA705 {
		/// <summary>
		/// The StdCall attribute sets the calling convention for calls made through this pointer
		/// type, so the function on the other side must use that same convention.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CommentsText(nint self, PyStringArg* oarg_0, nint* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LayoutText(nint self, PyStringArg* oarg_0, nint* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MasterText(nint self, PyStringArg* oarg_0, nint* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_NotesText(nint self, PyStringArg* oarg_0, nint* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Text(nint self, PyStringArg* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Passing true makes the Lazy thread-safe: concurrent first reads run the factory only
		/// once and share one delegate, and if the factory throws, that exception is cached and
		/// rethrown on later reads.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_Text> PyField_000_Get_Text = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Text>(2410),
			true
		);
		internal static System.Lazy<PyDelegate_000_Get_MasterText> PyField_000_Get_MasterText = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MasterText>(2411),
			true
		);
		internal static System.Lazy<PyDelegate_000_Get_LayoutText> PyField_000_Get_LayoutText = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LayoutText>(2412),
			true
		);
		internal static System.Lazy<PyDelegate_000_Get_NotesText> PyField_000_Get_NotesText = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesText>(2413),
			true
		);
		internal static System.Lazy<PyDelegate_000_Get_CommentsText> PyField_000_Get_CommentsText = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CommentsText>(2414),
			true
		);
	}
}
