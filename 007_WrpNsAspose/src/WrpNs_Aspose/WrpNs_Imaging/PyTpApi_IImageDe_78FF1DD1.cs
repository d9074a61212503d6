using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IImageDe_78FF1DD1: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IImageDe_78FF1DD1
	{
		internal static Lazy<PyDelegate_000_Get_SupportedFormat> PyField_000_Get_SupportedFormat = new Lazy<PyDelegate_000_Get_SupportedFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SupportedFormat>(923), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SupportedFormat(nint a0, ulong* a1, IntPtr* a2);
	}
}
