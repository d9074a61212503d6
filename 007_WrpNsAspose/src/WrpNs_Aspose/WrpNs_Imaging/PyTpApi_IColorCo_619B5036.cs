using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IColorCo_619B5036: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IColorCo_619B5036
	{
		internal static Lazy<PyDelegate_000_Convert> PyField_000_Convert = new Lazy<PyDelegate_000_Convert>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Convert>(910), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Convert(nint a0, IntPtr a1, IntPtr a2, int a3, int a4, int a5, int a6, IntPtr a7, IntPtr a8, int a9, int* a10, IntPtr* a11);
	}
}
