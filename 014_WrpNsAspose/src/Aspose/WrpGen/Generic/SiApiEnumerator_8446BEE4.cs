/*
 * Exposes an IEnumerator<Aspose.Words.TabStop> to native code. Each static method returns a status
 * integer and, on success, writes a marshalled object pointer to an out parameter. MoveNext drives
 * an enumerator reached through a GCHandle. btp_CastTo, btp_CastAs and btp_IsAssignable test a
 * VariantArg against the enumerator type. btp_TypeOf returns that type.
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
	public static class SiApiEnumerator_8446BEE4
	{
		#region marshaler-support
		/// <summary>
		/// Statuses are 0 when an item is produced, 1 at the end, and 2 on error. A caller that
		/// loops until it sees a nonzero result reads every TabStop exactly once, in order.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var coreTarget = (IEnumerator<Aspose.Words.TabStop>) GCHandle.FromIntPtr(arg).Target;
				// Current is marshalled only after MoveNext has returned true. At the end, nothing
				// is written to argOut_0.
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
				// ToVarInstance may yield null. That null is marshalled and passed back as a
				// success.
				var clrInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.TabStop>;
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
		/// This method mirrors btp_CastTo, except that it reads the argument with
		/// ToVarNotNullInstance and skips the null branch.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.TabStop>;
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
			// Returns 1 only when the argument is an IEnumerator<TabStop>. With no catch here, an
			// exception from reading the argument goes to the caller.
			if (!((clrInstance as IEnumerator<Aspose.Words.TabStop>) is IEnumerator<Aspose.Words.TabStop>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Success here is 1 and failure is 0, which differs from the 0/1/2 codes of MoveNext.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.TabStop>)).ToPointer();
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
