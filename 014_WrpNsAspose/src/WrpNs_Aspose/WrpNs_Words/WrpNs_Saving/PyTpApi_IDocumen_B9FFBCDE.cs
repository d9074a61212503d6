/*
 * Lazily fetches, once and thread-safely, the native entry point that RwpCs_IDocumen_B9FFBCDE uses
 * to forward DocumentPartSaving to Python. The caller treats any return value other than 1 as
 * failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	internal static class PyTpApi_IDocumen_B9FFBCDE
	{
		internal static Lazy<PyDelegate_000_DocumentPartSaving> PyField_000_DocumentPartSaving =
			new Lazy<PyDelegate_000_DocumentPartSaving>(() =>
				ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DocumentPartSaving>(78), isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_DocumentPartSaving(IntPtr self, IntPtr iarg_0, IntPtr *todecrefarg);
	}
}
