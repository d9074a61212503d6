/*
 * Lazily fetches, once and thread-safely, the native entry point through which
 * RwpCs_IPageSav_D2AFE788 forwards PageSaving to Python, passing the object id, a marshaled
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
	internal static class PyTpApi_IPageSav_D2AFE788
	{
		internal static Lazy<PyDelegate_000_PageSaving> PyField_000_PageSaving =
			new Lazy<PyDelegate_000_PageSaving>(() =>
				ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PageSaving>(82), isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_PageSaving(IntPtr self, IntPtr iarg_0, IntPtr *todecrefarg);
	}
}
