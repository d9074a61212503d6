/*
 * Fetches the enumerator of the IEnumerable<WmfScanObject> behind a GCHandle pointer and hands it
 * to GenericMarshaler, which fills the out argument. The return value is 0 for success and -1 for
 * failure.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using PyGC = Aspose.PyGC;
using Type = System.Type;
using Aspose.WrpGen.Interop;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 108, 1591

namespace Aspose.WrpGen.Generic
{
	unsafe static public class SiApiEnumerable_3814BE29
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>)GCHandle.FromIntPtr(arg).Target;
				GenericMarshaler.FromImplInstance((object)_thiz.GetEnumerator(), value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

	}
}
