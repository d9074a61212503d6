/*
 * Lazily fetches, once and thread-safely, the native entry point that RwpCs_IImageSa_EE437F5A uses
 * to forward ImageSaving to Python. The caller treats any return value other than 1 as failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	internal static class PyTpApi_IImageSa_EE437F5A
	{
		internal static Lazy<PyDelegate_000_ImageSaving> PyField_000_ImageSaving =
			new Lazy<PyDelegate_000_ImageSaving>(() =>
				ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ImageSaving>(81), isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ImageSaving(IntPtr self, IntPtr iarg_0, IntPtr *todecrefarg);
	}
}
