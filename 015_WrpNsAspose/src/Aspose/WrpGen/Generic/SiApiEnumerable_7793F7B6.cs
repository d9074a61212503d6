/*
 * Exposes IEnumerable<WimEntry> to a native caller through static entry points that take handles,
 * variant arguments and output pointers and answer with integer status codes. GetEnumerator turns
 * a GCHandle back into the collection and hands out its enumerator. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test whether a variant value implements the interface, and btp_TypeOf writes
 * the marshaled Type object. A PyInterruptContextException yields the failure code without
 * reporting; any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_7793F7B6
	{
		/// <summary>
		/// <si_name>EnumerableOfWimEntry.GetEnumerator</si_name>
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				// The handle's target must implement IEnumerable<WimEntry>. If it does not, the
				// cast throws InvalidCastException, which the general catch reports before
				// returning -1.
				IEnumerable<Aspose.Zip.Wim.WimEntry> arg_tiso = (IEnumerable<Aspose.Zip.Wim.WimEntry>)(GCHandle.FromIntPtr(arg).Target);
				System.Collections.Generic.IEnumerator<Aspose.Zip.Wim.WimEntry> res__ = arg_tiso.GetEnumerator();
				GenericMarshaler.FromImplInstance(res__, value);
				// Success is 0 here, whereas the cast methods below use 1 for success.
				return 0;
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
		/// <si_name>EnumerableOfWimEntry.ToObject</si_name>
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerable<Aspose.Zip.Wim.WimEntry> __ret_1;
			{
				try
				{
					object __obj_1 = GenericMarshaler.ToVarInstance(__arg_1);
					// A null variant counts as a successful conversion, so null is written out and
					// 1 returned. Only a non-null object of the wrong type gives 0.
					if (__obj_1 == null) {
						*__argOut_1 = GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
						return 1;
					}
					__ret_1 = __obj_1 as IEnumerable<Aspose.Zip.Wim.WimEntry>;
					if (__ret_1 != null) {
						*__argOut_1 = GenericMarshaler.FromObjInstance(__ret_1).ToPointer();
						return 1;
					}
					else
					{
						return 0;
					}
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception __ex)
				{
					ExchangeHost.ReportException(__ex);
					return -1;
				}
			}
		}
		/// <summary>
		/// <si_name>EnumerableOfWimEntry.ToAssignable</si_name>
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerable<Aspose.Zip.Wim.WimEntry> __ret_1;
			{
				try
				{
					// `as` yields null for a non-matching object, which leads to 0. Null gets none
					// of the acceptance path that btp_CastTo gives it.
					__ret_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerable<Aspose.Zip.Wim.WimEntry>;
					if (__ret_1 != null) {
						*__argOut_1 = GenericMarshaler.FromObjInstance(__ret_1).ToPointer();
						return 1;
					}
					else
					{
						return 0;
					}
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception __ex)
				{
					ExchangeHost.ReportException(__ex);
					return -1;
				}
			}
		}
		/// <summary>
		/// <si_name>EnumerableOfWimEntry.IsAssignable</si_name>
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* __arg_1)
		{
			IEnumerable<Aspose.Zip.Wim.WimEntry> __res_1;
			{
				// There is no try/catch here, so an exception from the conversion reaches the
				// caller rather than becoming a code. The result is 1 when the object implements
				// the interface and 0 otherwise.
				__res_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerable<Aspose.Zip.Wim.WimEntry>;
				if (__res_1 == null) {
					return 0;
				}
				else
				{
					return 1;
				}
			}
		}
		/// <summary>
		/// <si_name>EnumerableOfWimEntry.TypeOf</si_name>
		/// </summary>
		public static unsafe int btp_TypeOf(void** __argOut_1)
		{
			// Failure is signalled by 0 here rather than -1, since this method has no mismatch
			// outcome to keep apart.
			try
			{
				*__argOut_1 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.Zip.Wim.WimEntry>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
