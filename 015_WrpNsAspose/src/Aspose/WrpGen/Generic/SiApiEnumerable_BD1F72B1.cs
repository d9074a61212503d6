/*
 * Provides a native caller with the enumerator of an IEnumerable<LhaArchiveEntry> reached through
 * a GCHandle, writing it to value with GenericMarshaler.FromImplInstance. It returns 0 on success
 * and -1 on any exception, reporting to ExchangeHost except for PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_BD1F72B1
	{
		/// <summary>
		/// <si_name>EnumerableOfLhaArchiveEntry.GetEnumerator</si_name>
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry> arg_tiso = (IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry>)(GCHandle.FromIntPtr(arg).Target);
				System.Collections.Generic.IEnumerator<Aspose.Zip.Lha.LhaArchiveEntry> res__ = arg_tiso.GetEnumerator();
				GenericMarshaler.FromImplInstance(res__, value);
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
