/*
 * Resolves a GCHandle to an IEnumerable<CpioEntry> and passes its enumerator to the native caller
 * through value via GenericMarshaler.FromImplInstance. The result is 0 on success and -1 on
 * exceptions; PyInterruptContextException is the one kind not reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_EFCFD2F1
	{
		/// <summary>
		/// <si_name>EnumerableOfCpioEntry.GetEnumerator</si_name>
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				IEnumerable<Aspose.Zip.Cpio.CpioEntry> arg_tiso = (IEnumerable<Aspose.Zip.Cpio.CpioEntry>)(GCHandle.FromIntPtr(arg).Target);
				System.Collections.Generic.IEnumerator<Aspose.Zip.Cpio.CpioEntry> res__ = arg_tiso.GetEnumerator();
				GenericMarshaler.FromImplInstance(res__, value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
