using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IBufferP_6A267B0E: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IBufferP_6A267B0E
	{
		internal static Lazy<PyDelegate_000_ProcessBuffer> PyField_000_ProcessBuffer = new Lazy<PyDelegate_000_ProcessBuffer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ProcessBuffer>(909), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ProcessBuffer(nint a0, IntPtr a1, int a2, IntPtr* a3);
	}
}
