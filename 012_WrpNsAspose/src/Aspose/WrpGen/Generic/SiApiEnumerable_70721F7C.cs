/*
 * Gives a native caller an enumerator over the IEnumerable<ViewColumn> held by a GCHandle, and
 * checks whether a value passed as a VariantArg implements that interface.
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
	public static class SiApiEnumerable_70721F7C
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				var api__ = (((IEnumerable<global::Aspose.Tasks.Visualization.ViewColumn>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
				*value = GenericMarshaler.FromTwinOrgnInstance(api__);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				// Other exceptions are reported to ExchangeHost first, while
				// PyInterruptContextException returns -1 silently.
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// The as cast yields null for any other type, and is on null is false, so 1 means the
			// value implements IEnumerable<ViewColumn>. There is no try/catch, so conversion
			// exceptions reach the caller.
			if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<global::Aspose.Tasks.Visualization.ViewColumn>) is IEnumerable<global::Aspose.Tasks.Visualization.ViewColumn>))
			{
				return 0;
			}
			return 1;
		}
	}
}
