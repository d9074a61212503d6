/*
 * Returns to a native caller an enumerator over the IEnumerable<Table> that a GCHandle points to,
 * writing it through value; 0 means success and -1 means an exception.
 */
using System;
using System.Collections.Generic;
using Aspose.Tasks;
using System.Collections;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Properties;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_114B168C
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				var api__ = (((IEnumerable<global::Aspose.Tasks.Table>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
				*value = GenericMarshaler.FromTwinOrgnInstance(api__);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				// Only exceptions other than PyInterruptContextException are handed to
				// ExchangeHost before -1 is returned.
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
	}
}
