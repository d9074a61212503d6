using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IImageLo_6121702E: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IImageLo_6121702E
	{
		internal static Lazy<PyDelegate_000_CanLoad> PyField_000_CanLoad = new Lazy<PyDelegate_000_CanLoad>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CanLoad>(930), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CanLoad(nint a0, IntPtr a1, nint a2, Int32* a3, IntPtr* a4);
		internal static Lazy<PyDelegate_000_CreateInstance> PyField_000_CreateInstance = new Lazy<PyDelegate_000_CreateInstance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateInstance>(931), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateInstance(nint a0, VariantArg* a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_Get_SupportedFormat> PyField_000_Get_SupportedFormat = new Lazy<PyDelegate_000_Get_SupportedFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SupportedFormat>(932), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SupportedFormat(nint a0, UInt64* a1, IntPtr* a2);
	}
}
