using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IImageLo_0A801E26: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IImageLo_0A801E26
	{
		internal static Lazy<PyDelegate_000_Load> PyField_000_Load = new Lazy<PyDelegate_000_Load>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Load>(929), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Load(nint a0, IntPtr a1, nint a2, IntPtr* a3, IntPtr* a4);
	}
}
