/*
 * Lazily fetches, once and thread-safely, the native entry point that RwpCs_ICssSavi_A2324390
 * calls to forward CssSaving to Python, passing an object id, a marshaled argument and a two-slot
 * reference buffer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	internal static class PyTpApi_ICssSavi_A2324390
	{
		internal static Lazy<PyDelegate_000_CssSaving> PyField_000_CssSaving =
			new Lazy<PyDelegate_000_CssSaving>(() =>
				ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CssSaving>(77), isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CssSaving(IntPtr self, IntPtr iarg_0, IntPtr *todecrefarg);
	}
}
