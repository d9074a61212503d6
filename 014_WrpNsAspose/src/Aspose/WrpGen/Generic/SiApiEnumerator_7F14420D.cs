/*
 * Lets native callers step through an IEnumerator<Aspose.Words.WarningInfo> and test values
 * against that enumerator type, using static entry points. Each entry point returns an integer
 * status and writes any result as a marshalled pointer into a slot the caller supplies. MoveNext
 * reaches its enumerator through a GCHandle. The btp_ methods read a VariantArg instead, or take
 * no input at all in the case of btp_TypeOf.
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
	public static class SiApiEnumerator_7F14420D
	{
		#region marshaler-support
		/// <summary>
		/// The return codes are 0 when Current was written to argOut_0, 1 when the sequence is
		/// exhausted, and 2 on any exception. For example, a two-item enumerator answers 0, 0, then
		/// 1. On 1 and 2, argOut_0 is not written.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// If the handle's target is not this enumerator type, the cast throws, and the
				// call ends in the catch blocks with 2.
				var coreTarget = (IEnumerator<Aspose.Words.WarningInfo>) GCHandle.FromIntPtr(arg).Target;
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
				// A null argument counts as a successful cast: the marshalled null is written and
				// 1 is returned.
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.WarningInfo>;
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
		/// Reads the argument with ToVarNotNullInstance rather than ToVarInstance, so the null
		/// shortcut of btp_CastTo has no counterpart here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.WarningInfo>;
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
			// The as followed by is amounts to a single type test. This method has no catch, so
			// any exception from reading the argument goes to the caller.
			if (!((clrInstance as IEnumerator<Aspose.Words.WarningInfo>) is IEnumerator<Aspose.Words.WarningInfo>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Here success is 1 and failure is 0, unlike the -1 failure code of the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.WarningInfo>)).ToPointer();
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
