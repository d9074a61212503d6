/*
 * Wraps IEnumerator<ISlide> for native use through static entry points that exchange data via
 * VariantArg and IntPtr pointers. MoveNext yields slides one at a time from an enumerator behind a
 * GCHandle. The btp_ methods unwrap a VariantArg to cast it, test it or return the closed
 * enumerator type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using MType = System.Type;

using _IEnumerable = System.Collections.IEnumerable;
using _IEnumerator = System.Collections.IEnumerator;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Interop host (marshaling and BTP invocations support) for instantiation.
	/// </summary>
	unsafe public static class SiApiEnumerator_099436F0
	{
		public static int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{ 
				var item = (IEnumerator<global::Aspose.Slides.ISlide>)GCHandle.FromIntPtr(arg).Target;
				// On success the current slide is downcast-marshaled into oarg_0 and 0 is
				// returned; 1 signals exhaustion and 2 a caught exception.
				if (item.MoveNext()) { *oarg_0 = DowncastMarshaler.FromInstance(item.Current, PyExceptionOrigin.PyInterrupt); return 0; }
				return 1;
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
		}

		public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance may yield null here, and the next line accepts null as a
				// successful cast.
				var item = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == item) { *oarg_1 = GenericMarshaler.FromObjInstance(item);  return 1; }
				{ var _inst = item as IEnumerator<global::Aspose.Slides.ISlide>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// Returns 1 only for a non-null IEnumerator<ISlide>, 0 otherwise, and -1 after a
				// caught exception.
				var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{ var _inst = item as IEnumerator<global::Aspose.Slides.ISlide>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (item is IEnumerator<global::Aspose.Slides.ISlide>) ? 1 : 0;
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			// Returns 1 with the marshaled type object, or 0 if marshaling throws.
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.ISlide>));  return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
