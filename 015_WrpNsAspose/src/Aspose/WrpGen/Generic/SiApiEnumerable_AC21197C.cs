/*
 * Turns a GCHandle into an IEnumerable<WimImage> and writes its enumerator to value through
 * GenericMarshaler.FromImplInstance. A native caller gets 0 on success or -1 on any exception, and
 * exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_AC21197C
	{
		/// <summary>
		/// <si_name>EnumerableOfWimImage.GetEnumerator</si_name>
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				IEnumerable<Aspose.Zip.Wim.WimImage> arg_tiso = (IEnumerable<Aspose.Zip.Wim.WimImage>)(GCHandle.FromIntPtr(arg).Target);
				System.Collections.Generic.IEnumerator<Aspose.Zip.Wim.WimImage> res__ = arg_tiso.GetEnumerator();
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
