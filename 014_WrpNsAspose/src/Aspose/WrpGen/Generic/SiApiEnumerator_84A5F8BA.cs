/*
 * Bridges an IEnumerator<Aspose.Words.Properties.DocumentProperty> to a native caller through
 * static methods that return integer status codes. Output goes through void** slots that receive
 * marshalled object pointers. MoveNext advances an enumerator found through a GCHandle. The btp_
 * methods work on a VariantArg or, for btp_TypeOf, take no input. Each method except
 * btp_IsAssignable catches every exception. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException before a failure code is returned.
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
	public static class SiApiEnumerator_84A5F8BA
	{
		#region marshaler-support
		/// <summary>
		/// The result is 0 with a DocumentProperty written to argOut_0, 1 when iteration is
		/// finished, or 2 on error. For example, an empty enumerator gives 1 on the first call.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// A handle whose target is some other type makes this cast throw, so the call
				// returns 2 rather than 1.
				var coreTarget = (IEnumerator<Aspose.Words.Properties.DocumentProperty>) GCHandle.FromIntPtr(arg).Target;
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
		/// <summary>
		/// The codes are 1 when a value was written, 0 for a value of another type, and -1 when an
		/// exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid result: its marshalled form is written and 1 is
				// returned without any type test.
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Properties.DocumentProperty>;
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
		/// <summary>
		/// Uses ToVarNotNullInstance, so this method has no null success path like the one in
		/// btp_CastTo. Otherwise the return codes match.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Properties.DocumentProperty>;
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
			// An as-cast followed by an is-check is one type test. There is no catch, so
			// exceptions from reading the argument go to the caller.
			if (!((clrInstance as IEnumerator<Aspose.Words.Properties.DocumentProperty>) is IEnumerator<Aspose.Words.Properties.DocumentProperty>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Returns 1 after writing the Type object, or 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.Properties.DocumentProperty>)).ToPointer();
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
