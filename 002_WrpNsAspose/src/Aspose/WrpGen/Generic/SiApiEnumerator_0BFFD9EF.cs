/*
 * Serves native code that iterates an IEnumerator<ICustomXmlPart> or checks values against that
 * type. All state lives in the enumerator referenced by the caller's GCHandle. Each MoveNext call
 * advances it by one and marshals the element, while the btp_ methods convert a VariantArg and
 * report the outcome with integer codes.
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
	unsafe public static class SiApiEnumerator_0BFFD9EF
	{
		public static int MoveNext(IntPtr arg, VariantArg* oarg_0)
		{
			try
			{ 
				// The GCHandle target is cast on every call, so a handle to a different enumerator
				// type fails here and returns 2 after ExchangeHost reports the exception.
				var item = (IEnumerator<global::Aspose.Slides.ICustomXmlPart>)GCHandle.FromIntPtr(arg).Target;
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
				// Example: a VariantArg holding null gives a null item, which is written out with
				// a return of 1; a non-matching object falls through to 0.
				if (null == item) { *oarg_1 = GenericMarshaler.FromObjInstance(item);  return 1; }
				{ var _inst = item as IEnumerator<global::Aspose.Slides.ICustomXmlPart>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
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
				{ var _inst = item as IEnumerator<global::Aspose.Slides.ICustomXmlPart>; if (null != _inst) { *oarg_1 = GenericMarshaler.FromObjInstance(_inst);  return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// Exceptions from this conversion are not caught in this method.
			var item = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (item is IEnumerator<global::Aspose.Slides.ICustomXmlPart>) ? 1 : 0;
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Slides.ICustomXmlPart>));  return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
