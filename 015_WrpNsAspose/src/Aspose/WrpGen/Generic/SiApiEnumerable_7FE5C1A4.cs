/*
 * Hands native callers the enumerator of the IEnumerable<LhaArchiveEntry> behind a GCHandle as a
 * VariantArg, and returns 0 on success or -1 after an exception or interrupt.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_7FE5C1A4
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				*value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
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
