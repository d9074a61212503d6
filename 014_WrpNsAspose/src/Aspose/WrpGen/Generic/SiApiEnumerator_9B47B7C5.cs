/*
 * Exposes an IEnumerator<Aspose.Words.Shaping.Cluster[]> to native callers, so each element handed
 * out is a Cluster array rather than a single object. Static entry points return integer statuses
 * and write marshalled pointers into caller-supplied slots. MoveNext steps an enumerator reached
 * through a GCHandle. The btp_ methods test, convert or describe a VariantArg against the
 * enumerator type.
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
	public static class SiApiEnumerator_9B47B7C5
	{
		#region marshaler-support
		/// <summary>
		/// Returns 0 with the current Cluster[] in argOut_0, 1 at the end of the sequence, and 2 on
		/// error. For example, a single-array sequence gives 0, then 1.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var coreTarget = (IEnumerator<Aspose.Words.Shaping.Cluster[]>) GCHandle.FromIntPtr(arg).Target;
				// MoveNext must succeed before Current is read. At the end, argOut_0 is not
				// written.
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
				// A null argument is treated as a successful cast, so it is written as the
				// marshalled null and 1 is returned.
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Shaping.Cluster[]>;
				if (instanceOfIEnumerator_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceOfIEnumerator_1).ToPointer();
					return 1;
				}
				// A non-null value of another type returns 0, and the out slot is left unwritten.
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
		/// Uses ToVarNotNullInstance and has no null branch. The codes are 1 for a match, 0 for no
		/// match, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Shaping.Cluster[]>;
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
			// The as-cast and is-check form one type test. There is no catch, so exceptions while
			// reading arg_0 reach the caller.
			if (!((clrInstance as IEnumerator<Aspose.Words.Shaping.Cluster[]>) is
				 IEnumerator<Aspose.Words.Shaping.Cluster[]>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Returns 1 after writing the Type object for IEnumerator&lt;Cluster[]&gt;, or 0 if an
		/// exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.Shaping.Cluster[]>))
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
