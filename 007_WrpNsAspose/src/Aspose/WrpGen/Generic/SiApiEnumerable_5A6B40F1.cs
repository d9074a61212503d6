/*
 * Exposes the enumerator of an IEnumerable<CmxPathPointSpec> kept behind a GCHandle to a native
 * caller through value. It reports success as 0 and a caught exception as -1.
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
	unsafe static public class SiApiEnumerable_5A6B40F1
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// If the handle target is null, the cast passes but the GetEnumerator call on the
				// next line throws, ending in -1.
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>)GCHandle.FromIntPtr(arg).Target;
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
