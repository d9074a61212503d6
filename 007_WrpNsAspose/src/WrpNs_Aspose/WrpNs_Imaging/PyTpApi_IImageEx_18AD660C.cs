using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IImageEx_18AD660C: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IImageEx_18AD660C
	{
		internal static Lazy<PyDelegate_000_Export> PyField_000_Export = new Lazy<PyDelegate_000_Export>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Export>(924), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Export(nint a0, IntPtr a1, VariantArg a2, nint a3, IntPtr* a4);
		internal static Lazy<PyDelegate_001_Export> PyField_001_Export = new Lazy<PyDelegate_001_Export>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Export>(925), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Export(nint a0, IntPtr a1, VariantArg a2, nint a3, nint a4, IntPtr* a5);
	}
}
