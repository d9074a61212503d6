/*
 * Hands native callers an enumerator over the IEnumerable<TiffDataType> that a GCHandle refers to,
 * returning 0 once it is marshaled out and -1 on any failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ApiGenericClass = System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Tiff.TiffDataType>;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_47FE0CC9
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
				// An interrupt is only signalled by -1 and is not reported.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
