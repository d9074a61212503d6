/*
 * Reads the IEnumerable<Shape> target of a GCHandle pointer, calls GetEnumerator on it and
 * marshals the enumerator out through value. It returns 0, or -1 when an exception occurs.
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
	unsafe static public class SiApiEnumerable_436B9FB4
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Shape>)GCHandle.FromIntPtr(arg).Target;
				// GetEnumerator runs again on every call, so each result is a separate enumerator
				// object from the sequence.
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
