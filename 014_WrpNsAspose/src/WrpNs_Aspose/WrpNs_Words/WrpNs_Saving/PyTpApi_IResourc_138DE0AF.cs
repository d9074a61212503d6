/*
 * Lazily fetches, once and thread-safely, the native entry point that RwpCs_IResourc_138DE0AF uses
 * to forward ResourceSaving to Python. The caller treats any return value other than 1 as failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	internal static class PyTpApi_IResourc_138DE0AF
	{
		internal static Lazy<PyDelegate_000_ResourceSaving> PyField_000_ResourceSaving =
			new Lazy<PyDelegate_000_ResourceSaving>(() =>
				ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ResourceSaving>(83), isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ResourceSaving(IntPtr self, IntPtr iarg_0, IntPtr *todecrefarg);
	}
}
