/*
 * Lazily fetches, once and thread-safely, the native entry point through which
 * RwpCs_IDocumen_F601CF50 forwards Notify to Python, passing the object id, a marshaled argument
 * and a reference buffer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	internal static class PyTpApi_IDocumen_F601CF50
	{
		internal static Lazy<PyDelegate_000_Notify> PyField_000_Notify =
			new Lazy<PyDelegate_000_Notify>(() =>
				ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Notify>(79), isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Notify(IntPtr self, IntPtr iarg_0, IntPtr *todecrefarg);
	}
}
