/*
 * Bridges IEnumerator<IFontData> to native callers through pointer-based entry points that return
 * integer status codes. Each MoveNext call yields one element from an enumerator held by a
 * caller-owned GCHandle. The btp_ methods unwrap a VariantArg and cast it, type-test it or
 * describe its type, holding no state of their own.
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
	unsafe public static class SiApiEnumerator_0514CC32
	{
		public static int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{ 
				var item = (IEnumerator<global::Aspose.Slides.IFontData>)GCHandle.FromIntPtr(arg).Target;
				// Each step marshals item.Current through DowncastMarshaler; a return of 1 means
				// the end was reached and oarg_0 was left unwritten.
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
				if (null == item) { *oarg_1 = GenericMarshaler.FromObjInstance(item);  return 1; }
				{ var _inst = item as IEnumerator<global::Aspose.Slides.IFontData>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, this uses the not-null conversion, so there is no null pass-through:
		/// 1 means the value is an IEnumerator&lt;IFontData&gt;, 0 a mismatch, -1 an exception.
		/// </summary>
		public static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{ var _inst = item as IEnumerator<global::Aspose.Slides.IFontData>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (item is IEnumerator<global::Aspose.Slides.IFontData>) ? 1 : 0;
		}

		/// <summary>
		/// Writes the marshaled closed type IEnumerator&lt;IFontData&gt; and returns 1, or returns
		/// 0 if marshaling throws.
		/// </summary>
		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.IFontData>));  return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
