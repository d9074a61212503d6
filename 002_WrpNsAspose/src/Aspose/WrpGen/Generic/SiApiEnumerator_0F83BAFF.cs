/*
 * Lets native code enumerate IChartSeriesGroup items and check values against
 * IEnumerator<IChartSeriesGroup>. MoveNext is called repeatedly with the same GCHandle pointer
 * until it returns a nonzero code, and each success writes one marshaled element. The btp_ methods
 * work on a VariantArg and hold no state. The methods use different status schemes, so each return
 * must be read by its own rules.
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
	unsafe public static class SiApiEnumerator_0F83BAFF
	{
		public static int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{ 
				// Returns 0 with oarg_0 set, 1 at the end of the sequence, and 2 on failure.
				var item = (IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup>)GCHandle.FromIntPtr(arg).Target;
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
				var item = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as castable with 1; otherwise the result is 1 on a match, 0 on a
				// mismatch and -1 on exception.
				if (null == item) { *oarg_1 = GenericMarshaler.FromObjInstance(item);  return 1; }
				{ var _inst = item as IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{ var _inst = item as IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// This is not wrapped in a try block, so conversion errors propagate.
			var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (item is IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup>) ? 1 : 0;
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			// Returns 1 after writing the type object, or 0 if marshaling throws.
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.Charts.IChartSeriesGroup>));  return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
