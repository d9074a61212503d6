/*
 * Obtains the IEnumerable<TiffSampleFormats> target of a GCHandle pointer and marshals its
 * enumerator into value. The method returns 0 when that works and -1 when an exception is thrown.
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
	unsafe static public class SiApiEnumerable_5A71E0F9
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>)GCHandle.FromIntPtr(arg).Target;
				// The enumerator is passed as object, so GenericMarshaler sees only its runtime
				// type and not the static element type.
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
