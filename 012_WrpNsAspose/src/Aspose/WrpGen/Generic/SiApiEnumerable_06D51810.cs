/*
 * Gives a native caller an enumerator over the IEnumerable<GraphicalIndicatorCriteria> behind a
 * GCHandle pointer, writing it through value and returning 0, or -1 if anything throws.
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
	public static class SiApiEnumerable_06D51810
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				var api__ = (((IEnumerable<global::Aspose.Tasks.GraphicalIndicatorCriteria>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
				*value = GenericMarshaler.FromTwinOrgnInstance(api__);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				// Exceptions other than PyInterruptContextException are reported to ExchangeHost
				// before -1 goes back.
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
	}
}
