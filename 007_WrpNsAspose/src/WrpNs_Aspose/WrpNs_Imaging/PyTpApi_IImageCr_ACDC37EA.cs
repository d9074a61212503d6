using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IImageCr_ACDC37EA: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IImageCr_ACDC37EA
	{
		internal static Lazy<PyDelegate_000_CanCreate> PyField_000_CanCreate = new Lazy<PyDelegate_000_CanCreate>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CanCreate>(919), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CanCreate(nint a0, IntPtr a1, int* a2, IntPtr* a3);
		internal static Lazy<PyDelegate_000_CreateInstance> PyField_000_CreateInstance = new Lazy<PyDelegate_000_CreateInstance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateInstance>(920), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateInstance(nint a0, VariantArg* a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_Get_SupportedFormat> PyField_000_Get_SupportedFormat = new Lazy<PyDelegate_000_Get_SupportedFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SupportedFormat>(921), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SupportedFormat(nint a0, ulong* a1, IntPtr* a2);
	}
}
