/*
 * Gets an IEnumerable<TiffSRational> from a GCHandle pointer and writes its enumerator into value
 * through GenericMarshaler. The return is 0 for success and -1 for failure.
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
	unsafe static public class SiApiEnumerable_B3841592
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// A zero pointer, a null target or a target of another type all end as -1 through
				// the catches below.
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffSRational>)GCHandle.FromIntPtr(arg).Target;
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
