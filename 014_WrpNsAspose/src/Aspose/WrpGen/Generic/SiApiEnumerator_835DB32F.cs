/*
 * Wraps an IEnumerator<Aspose.Words.Node> for a native caller through integer-returning static
 * entry points. Results travel back as marshalled pointers written into caller-owned out slots.
 * MoveNext advances an enumerator held behind a GCHandle. The btp_ methods check or convert a
 * VariantArg against the enumerator type, or hand back the Type object for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
#pragma warning disable 169

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_835DB32F
	{
		#region marshaler-support
		/// <summary>
		/// The handle must resolve to an IEnumerator&lt;Node&gt;. The code returns 0 with the
		/// element in argOut_0, 1 when no element remains, and 2 when anything throws, including a
		/// failed cast of the handle target.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var coreTarget = (IEnumerator<Aspose.Words.Node>) GCHandle.FromIntPtr(arg).Target;
				// MoveNext runs before Current is read, as the IEnumerator contract requires.
				// Reading Current first would give an undefined element.
				if (coreTarget.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(coreTarget.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarInstance(arg_0);
				// The null case returns 1 before the type test, so for btp_CastTo null is always a
				// valid cast result.
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Node>;
				if (instanceOfIEnumerator_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceOfIEnumerator_1).ToPointer();
					return 1;
				}
				// A non-null value of another type gives 0, and argOut_1 is left as the caller
				// passed it.
				return 0; // false
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Success is 1, no match is 0, and an exception is -1. The argument is read through
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Node>;
				if (instanceOfIEnumerator_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceOfIEnumerator_1).ToPointer();
					return 1;
				}
				return 0; // false
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// There is no try block in this method, so exceptions raised while reading arg_0 are
			// not converted into a status code.
			if (!((clrInstance as IEnumerator<Aspose.Words.Node>) is IEnumerator<Aspose.Words.Node>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Writes the Type of IEnumerator&lt;Node&gt; and returns 1, or returns 0 if marshalling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.Node>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion marshaler-support
	}
}
