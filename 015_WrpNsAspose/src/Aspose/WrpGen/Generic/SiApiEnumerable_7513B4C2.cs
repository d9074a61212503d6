/*
 * Gives native callers the enumerator of the IEnumerable<CabEntry> behind a GCHandle, marshaled
 * into a VariantArg, and returns 0 on success or -1 after any exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_7513B4C2
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				*value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<Aspose.Zip.Cab.CabEntry>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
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
