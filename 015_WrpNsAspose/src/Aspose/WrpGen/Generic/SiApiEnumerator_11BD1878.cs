/*
 * Steps an IEnumerator<XarFileEntry> that a native caller holds by GCHandle and offers checks for
 * converting variant values to that interface. Each MoveNext call advances the enumerator and,
 * when an entry exists, immediately marshals Current into argOut_0, so the caller never reads
 * Current separately. The btp_CastTo, btp_CastAs and btp_IsAssignable helpers test a variant
 * against the interface, and btp_TypeOf exposes the marshaled Type. Exceptions become status codes
 * and are reported to ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_11BD1878
	{
		/// <summary>
		/// <si_name>EnumeratorOfXarFileEntry.MoveNext</si_name>
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// A handle whose target is not this enumerator type throws InvalidCastException
				// here, which ends in status 2.
				IEnumerator<Aspose.Zip.Xar.XarFileEntry> arg_tiso = (IEnumerator<Aspose.Zip.Xar.XarFileEntry>)(GCHandle.FromIntPtr(arg).Target);
				bool res__ = arg_tiso.MoveNext();
				if (res__) {
					*argOut_0 = GenericMarshaler.FromObjInstance(arg_tiso.Current).ToPointer();
					return 0;
				}
				// 1 signals the end of the sequence without writing argOut_0; 0 above means an
				// entry was delivered. An empty enumerator returns 1 on the first call.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Failures use 2, keeping them apart from the item (0) and end (1) outcomes.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}
		/// <summary>
		/// <si_name>EnumeratorOfXarFileEntry.ToObject</si_name>
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerator<Aspose.Zip.Xar.XarFileEntry> __ret_1;
			{
				try
				{
					object __obj_1 = GenericMarshaler.ToVarInstance(__arg_1);
					// Null is a valid result here and returns 1 after being marshaled. A non-null
					// object of another type returns 0.
					if (__obj_1 == null) {
						*__argOut_1 = GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
						return 1;
					}
					__ret_1 = __obj_1 as IEnumerator<Aspose.Zip.Xar.XarFileEntry>;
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
		/// <si_name>EnumeratorOfXarFileEntry.ToAssignable</si_name>
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerator<Aspose.Zip.Xar.XarFileEntry> __ret_1;
			{
				try
				{
					// Here a null or non-matching object both reach the 0 branch, since `as` gives
					// null for a mismatch.
					__ret_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerator<Aspose.Zip.Xar.XarFileEntry>;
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
		/// <si_name>EnumeratorOfXarFileEntry.IsAssignable</si_name>
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* __arg_1)
		{
			IEnumerator<Aspose.Zip.Xar.XarFileEntry> __res_1;
			{
				// There is no exception handling, so errors from the conversion propagate to the
				// caller. Otherwise a match gives 1 and no match gives 0.
				__res_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerator<Aspose.Zip.Xar.XarFileEntry>;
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
		/// <si_name>EnumeratorOfXarFileEntry.TypeOf</si_name>
		/// </summary>
		public static unsafe int btp_TypeOf(void** __argOut_1)
		{
			// This method returns 1 when the Type is written and 0 on any exception.
			try
			{
				*__argOut_1 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Zip.Xar.XarFileEntry>)).ToPointer();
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
