/*
 * Gets the IEnumerable<OdGraphicObject> stored behind a GCHandle pointer and writes its enumerator
 * into the out argument via GenericMarshaler. The return is 0 on success and -1 if anything
 * throws.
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
	unsafe static public class SiApiEnumerable_51D6BEAB
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// If the handle's target is not this sequence type, the cast throws
				// InvalidCastException, which the general catch reports before returning -1.
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject>)GCHandle.FromIntPtr(arg).Target;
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
