/*
 * Lazily fetches, once and thread-safely, the native entry point through which
 * RwpCs_IFontSav_2A450ADA forwards FontSaving to Python, passing the object id, a marshaled
 * argument and a reference buffer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	internal static class PyTpApi_IFontSav_2A450ADA
	{
		internal static Lazy<PyDelegate_000_FontSaving> PyField_000_FontSaving =
			new Lazy<PyDelegate_000_FontSaving>(() =>
				ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FontSaving>(80), isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_FontSaving(IntPtr self, IntPtr iarg_0, IntPtr *todecrefarg);
	}
}
