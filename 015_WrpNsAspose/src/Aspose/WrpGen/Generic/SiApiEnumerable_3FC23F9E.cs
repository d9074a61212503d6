/*
 * Hands native callers the enumerator of the IEnumerable<SevenZipArchiveEntry> behind a GCHandle,
 * marshaled into a VariantArg, and returns 0 on success or -1 after an exception or interrupt.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_3FC23F9E
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				*value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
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
