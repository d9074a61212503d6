/*
 * Gives a native caller an enumerator over the IEnumerable<RecurringInterval.DayType> held by a
 * GCHandle, writing it through value and returning 0, or -1 when an exception is thrown.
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
	public static class SiApiEnumerable_32BD1A22
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				// A target that is not this exact IEnumerable type makes the cast throw, which
				// ends in the reported -1 path.
				var api__ = (((IEnumerable<global::Aspose.Tasks.Visualization.RecurringInterval.DayType>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
				*value = GenericMarshaler.FromTwinOrgnInstance(api__);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
	}
}
