using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IIndexed_16FE1E06: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IIndexed_16FE1E06
	{
		internal static Lazy<PyDelegate_000_FillIndexedtoIndexedMap> PyField_000_FillIndexedtoIndexedMap = new Lazy<PyDelegate_000_FillIndexedtoIndexedMap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FillIndexedtoIndexedMap>(933), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_FillIndexedtoIndexedMap(nint a0, IntPtr a1, nint a2, nint a3, IntPtr* a4);
	}
}
