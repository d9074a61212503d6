/*
 * Marshals an enumerator over the IEnumerable<long> behind a GCHandle into the out argument,
 * returning 0 on success and -1 on failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ApiGenericClass = System.Collections.Generic.IEnumerable<long>;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_E7C32114
	{
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((ApiGenericClass)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				// Reporting here keeps every other exception inside the method, and the caller
				// sees -1.
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
