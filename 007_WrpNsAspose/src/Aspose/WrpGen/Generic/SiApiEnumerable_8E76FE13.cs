/*
 * Returns the enumerator of the IEnumerable<Point[]> behind a GCHandle via the value out argument.
 * The method gives 0 for success and -1 for a caught exception.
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
	unsafe static public class SiApiEnumerable_8E76FE13
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// The target must be a sequence of Point arrays; any other type makes the cast
				// throw, and the call returns -1.
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Point[]>)GCHandle.FromIntPtr(arg).Target;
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
