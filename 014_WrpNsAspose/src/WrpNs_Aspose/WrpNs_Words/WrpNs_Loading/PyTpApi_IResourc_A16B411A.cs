/*
 * Holds the native entry point behind IResourceLoadingCallback.ResourceLoading. The thread-safe
 * Lazy asks ExchangeHost for the StdCall delegate on first use, and RwpCs_IResourc_A16B411A calls
 * through it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;

	internal static class PyTpApi_IResourc_A16B411A
	{
		internal static Lazy<PyDelegate_000_ResourceLoading> PyField_000_ResourceLoading = new (() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ResourceLoading>(41), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ResourceLoading(nint self, nint iarg_0, int* resarg, nint* todecrefarg);
	}
}
