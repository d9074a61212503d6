/*
 * Native entry point that resolves a GCHandle to an IEnumerable<IMaskingLayer> and passes its
 * enumerator out through value. The status is 0 on success and -1 on any exception.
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
	unsafe static public class SiApiEnumerable_A74044EE
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Masking.Result.IMaskingLayer>)GCHandle.FromIntPtr(arg).Target;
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
