using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The host's functions behind the reverse wrapper RwpCs_IAdvance_048E264D: each field resolves its
	/// function pointer lazily from the host's reverse-call table (by slot) on first use; each
	/// returns 1 when the call succeeded.
	/// </summary>
	internal static class PyTpApi_IAdvance_048E264D
	{
		internal static Lazy<PyDelegate_000_FinishRow> PyField_000_FinishRow = new Lazy<PyDelegate_000_FinishRow>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FinishRow>(900), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_FinishRow(nint a0, IntPtr* a1);
		internal static Lazy<PyDelegate_000_FinishRows> PyField_000_FinishRows = new Lazy<PyDelegate_000_FinishRows>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FinishRows>(901), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_FinishRows(nint a0, int a1, IntPtr* a2);
		internal static Lazy<PyDelegate_000_ProcessBuffer> PyField_000_ProcessBuffer = new Lazy<PyDelegate_000_ProcessBuffer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ProcessBuffer>(902), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ProcessBuffer(nint a0, IntPtr a1, int a2, IntPtr* a3);
	}
}
