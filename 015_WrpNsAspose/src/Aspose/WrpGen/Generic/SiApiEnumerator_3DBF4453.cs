/*
 * Exposes an IEnumerator<LzxArchiveEntry>, kept behind a GCHandle, to a native caller along with
 * tests that convert variant values to that interface. MoveNext advances the enumerator and, on
 * success, marshals Current into argOut_0 in the same call, with the return code distinguishing
 * entry, end and error. btp_CastTo, btp_CastAs and btp_IsAssignable check a variant against the
 * interface, while btp_TypeOf writes its marshaled Type. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_3DBF4453
	{
		/// <summary>
		/// <si_name>EnumeratorOfLzxArchiveEntry.MoveNext</si_name>
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// If the handle's target is some other type, this cast throws InvalidCastException
				// and the method returns 2 after reporting it.
				IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry> arg_tiso = (IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry>)(GCHandle.FromIntPtr(arg).Target);
				bool res__ = arg_tiso.MoveNext();
				// Current is read only in this branch, after a successful move, because
				// IEnumerator does not define it before the first move or past the end.
				if (res__) {
					*argOut_0 = GenericMarshaler.FromObjInstance(arg_tiso.Current).ToPointer();
					return 0;
				}
				// 1 means no more entries; argOut_0 is not written. Paired with 0 above and 2
				// below, each call gives exactly one of three outcomes.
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
		/// <si_name>EnumeratorOfLzxArchiveEntry.ToObject</si_name>
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry> __ret_1;
			{
				try
				{
					object __obj_1 = GenericMarshaler.ToVarInstance(__arg_1);
					// Null passes as a valid value: it is marshaled and 1 returned. A non-null
					// object of any other type gives 0.
					if (__obj_1 == null) {
						*__argOut_1 = GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
						return 1;
					}
					__ret_1 = __obj_1 as IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry>;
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
		/// <si_name>EnumeratorOfLzxArchiveEntry.ToAssignable</si_name>
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry> __ret_1;
			{
				try
				{
					// `as` returns null for a mismatched object, leading to 0. Null input has no
					// acceptance path here, unlike btp_CastTo.
					__ret_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry>;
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
		/// <si_name>EnumeratorOfLzxArchiveEntry.IsAssignable</si_name>
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* __arg_1)
		{
			IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry> __res_1;
			{
				// Exceptions from this conversion are not caught and reach the caller. Otherwise a
				// match gives 1 and no match gives 0.
				__res_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry>;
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
		/// <si_name>EnumeratorOfLzxArchiveEntry.TypeOf</si_name>
		/// </summary>
		public static unsafe int btp_TypeOf(void** __argOut_1)
		{
			// This method reports success with 1 and any exception with 0, so -1 never appears
			// here.
			try
			{
				*__argOut_1 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Zip.Lzx.LzxArchiveEntry>)).ToPointer();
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
