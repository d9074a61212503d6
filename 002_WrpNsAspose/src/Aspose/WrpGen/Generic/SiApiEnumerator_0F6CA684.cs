/*
 * Connects IEnumerator<IHyperlinkContainer> to native callers. MoveNext drives an enumerator kept
 * alive by a GCHandle the caller holds and returns one marshaled element per call. btp_CastTo and
 * btp_CastAs convert a VariantArg and cast it, btp_IsAssignable only tests it, and btp_TypeOf
 * returns the closed type.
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
	unsafe public static class SiApiEnumerator_0F6CA684
	{
		public static int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{ 
				var item = (IEnumerator<global::Aspose.Slides.IHyperlinkContainer>)GCHandle.FromIntPtr(arg).Target;
				// Elements go through DowncastMarshaler with the PyInterrupt origin; a
				// PyInterruptContextException is caught without being reported and still returns
				// 2, while other exceptions are reported to ExchangeHost first.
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
				// This uses the null-allowing conversion, and a null result is passed through as a
				// successful cast.
				var item = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == item) { *oarg_1 = GenericMarshaler.FromObjInstance(item);  return 1; }
				{ var _inst = item as IEnumerator<global::Aspose.Slides.IHyperlinkContainer>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// Uses the not-null conversion, then an as-cast: 1 with the marshaled value on a
				// match, 0 on a mismatch, -1 on exception.
				var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{ var _inst = item as IEnumerator<global::Aspose.Slides.IHyperlinkContainer>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// The result is 1 or 0; exceptions are not caught.
			var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (item is IEnumerator<global::Aspose.Slides.IHyperlinkContainer>) ? 1 : 0;
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.IHyperlinkContainer>));  return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
