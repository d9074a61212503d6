/*
 * Returns, through the value out argument, the enumerator of an IEnumerable<AssumedObjectData>
 * reached via a GCHandle pointer. The int result is 0 on success and -1 on any exception.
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
	unsafe static public class SiApiEnumerable_35D0AC00
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// A zero handle or a target of another type throws here. A null target throws on
				// the next line. Either way the method returns -1.
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Masking.Options.AssumedObjectData>)GCHandle.FromIntPtr(arg).Target;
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
