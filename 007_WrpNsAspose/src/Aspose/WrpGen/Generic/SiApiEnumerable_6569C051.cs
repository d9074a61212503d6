/*
 * Returns the enumerator of the IEnumerable<Rectangle> behind a GCHandle to the caller, written
 * into value by GenericMarshaler. The status is 0 for success and -1 for a caught exception.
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
	unsafe static public class SiApiEnumerable_6569C051
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// A zero pointer, a null target or a non-matching target all throw here or on the
				// next line and end as -1.
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg).Target;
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
