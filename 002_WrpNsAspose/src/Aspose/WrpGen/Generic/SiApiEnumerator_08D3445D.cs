/*
 * Gives native callers iteration over IEnumerator<ICell> plus type checks for that enumerator
 * type. MoveNext resolves a caller-owned GCHandle on every call and marshals the next element. The
 * btp_ methods convert a VariantArg and use integer codes to report whether it is, or casts to,
 * that enumerator.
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
	unsafe public static class SiApiEnumerator_08D3445D
	{
		public static int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{ 
				// The cast throws if the handle's target has another type, and a null target makes
				// item.MoveNext throw; both land in the generic catch and return 2.
				var item = (IEnumerator<global::Aspose.Slides.ICell>)GCHandle.FromIntPtr(arg).Target;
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
				// Null is treated as castable: it is written to oarg_1 and 1 is returned before
				// any type test.
				if (null == item) { *oarg_1 = GenericMarshaler.FromObjInstance(item);  return 1; }
				{ var _inst = item as IEnumerator<global::Aspose.Slides.ICell>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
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
				{ var _inst = item as IEnumerator<global::Aspose.Slides.ICell>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// This uses the not-null conversion and has no handler, so its exceptions propagate
			// out of this method rather than reaching ExchangeHost.
			var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (item is IEnumerator<global::Aspose.Slides.ICell>) ? 1 : 0;
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.ICell>));  return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
