/*
 * Marshals the enumerator of the IEnumerable<SharEntry> behind a GCHandle into a VariantArg for
 * native callers; it returns 0 on success and -1 when anything throws.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_753B5F46
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				*value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<Aspose.Zip.Shar.SharEntry>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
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
