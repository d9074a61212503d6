/*
 * Marshals an IEnumerator<IChartDataCell> across the native boundary. Native code drives the
 * enumerator by calling MoveNext with a GCHandle pointer until it stops returning 0. The btp_
 * methods convert a VariantArg and then cast it, test it or fetch the enumerator's type. Status
 * codes differ between methods, so callers must read each method by its own scheme.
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
	unsafe public static class SiApiEnumerator_05F56BF3
	{
		/// <summary>
		/// Status scheme: 0 means an element was written, 1 means end of sequence, 2 means failure;
		/// a PyInterruptContextException skips the report but still yields 2.
		/// </summary>
		public static int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{ 
				var item = (IEnumerator<global::Aspose.Slides.Charts.IChartDataCell>)GCHandle.FromIntPtr(arg).Target;
				if (item.MoveNext()) { *oarg_0 = DowncastMarshaler.FromInstance(item.Current, PyExceptionOrigin.PyInterrupt); return 0; }
				return 1;
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
		}

		/// <summary>
		/// Status scheme: 1 success, 0 not an IEnumerator&lt;IChartDataCell&gt;, -1 exception. For
		/// example, a null input returns 1 with a marshaled null.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var item = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == item) { *oarg_1 = GenericMarshaler.FromObjInstance(item);  return 1; }
				{ var _inst = item as IEnumerator<global::Aspose.Slides.Charts.IChartDataCell>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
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
				{ var _inst = item as IEnumerator<global::Aspose.Slides.Charts.IChartDataCell>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Returns only 1 or 0; exceptions are not caught here and propagate.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (item is IEnumerator<global::Aspose.Slides.Charts.IChartDataCell>) ? 1 : 0;
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.Charts.IChartDataCell>));  return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
