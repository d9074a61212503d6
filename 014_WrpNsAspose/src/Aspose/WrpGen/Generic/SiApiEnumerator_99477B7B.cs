/*
 * Lets native code iterate an IEnumerator<Aspose.Words.HeaderFooter> and test values against that
 * enumerator type through static entry points. Each entry point returns a status integer and
 * delivers results as marshalled pointers written into out slots. MoveNext takes its enumerator
 * from a GCHandle target. The btp_ methods read a VariantArg, except btp_TypeOf, which only writes
 * the Type object.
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
	public static class SiApiEnumerator_99477B7B
	{
		#region marshaler-support
		/// <summary>
		/// The codes are 0 when a HeaderFooter is written to argOut_0, 1 once the sequence is
		/// exhausted, and 2 on an exception. A loop that stops on any nonzero code therefore stops
		/// both at the end and on failure.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// If the handle's target is not an IEnumerator<HeaderFooter>, this cast throws and
				// the result is 2.
				var coreTarget = (IEnumerator<Aspose.Words.HeaderFooter>) GCHandle.FromIntPtr(arg).Target;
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
		/// Null passes: it is marshalled into argOut_1 with a return of 1. A non-matching type
		/// returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.HeaderFooter>;
				if (instanceOfIEnumerator_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceOfIEnumerator_1).ToPointer();
					return 1;
				}
				// argOut_1 is left untouched in this case.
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
		/// Reads the argument with ToVarNotNullInstance instead of ToVarInstance. Apart from that,
		/// the matching and return codes mirror btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.HeaderFooter>;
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
			// The as-cast followed by the is-check amounts to one type test. With no catch,
			// exceptions go to the caller instead of being turned into a status code.
			if (!((clrInstance as IEnumerator<Aspose.Words.HeaderFooter>) is IEnumerator<Aspose.Words.HeaderFooter>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Returns 1 on success and 0 if marshalling the Type throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.HeaderFooter>))
							.ToPointer();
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
