using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IImageCr_C74FBE79: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IImageCr_C74FBE79
	{
		internal static Lazy<PyDelegate_000_Create> PyField_000_Create = new Lazy<PyDelegate_000_Create>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Create>(922), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Create(nint a0, IntPtr a1, IntPtr a2, int a3, int a4, IntPtr* a5, IntPtr* a6);
	}
}
