/*
 * Hands a native caller the enumerator of an IEnumerable<EmfPoint28To4> found through a GCHandle
 * pointer, written into value. It returns 0, or -1 when an exception is caught.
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
	unsafe static public class SiApiEnumerable_9BE3A030
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// With a zero pointer, GCHandle.FromIntPtr throws InvalidOperationException, so
				// nothing is written and -1 comes back.
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>)GCHandle.FromIntPtr(arg).Target;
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
