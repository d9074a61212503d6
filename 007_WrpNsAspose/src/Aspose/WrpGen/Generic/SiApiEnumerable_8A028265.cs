/*
 * Reads an IEnumerable<byte[]> from a GCHandle pointer and marshals its enumerator into value. The
 * status is 0 when that works and -1 after an exception.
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
	unsafe static public class SiApiEnumerable_8A028265
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// Each item the enumerator yields is a whole byte array, not a single byte.
				var _thiz = (System.Collections.Generic.IEnumerable<byte[]>)GCHandle.FromIntPtr(arg).Target;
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
