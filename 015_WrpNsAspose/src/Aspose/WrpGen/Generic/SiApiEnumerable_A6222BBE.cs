/*
 * Bridges IEnumerable<XarDirectoryEntry> to a native caller. GetEnumerator resolves a GCHandle to
 * the collection and writes its enumerator out through GenericMarshaler. The btp_ cast helpers
 * check whether a variant value implements the interface, and btp_TypeOf publishes the marshaled
 * Type. Each method reports outcomes as integers, and a PyInterruptContextException is answered
 * with the failure code without going through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_A6222BBE
	{
		/// <summary>
		/// <si_name>EnumerableOfXarDirectoryEntry.GetEnumerator</si_name>
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				// A target of another type makes this cast throw InvalidCastException. The general
				// catch reports it and returns -1.
				IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry> arg_tiso = (IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry>)(GCHandle.FromIntPtr(arg).Target);
				System.Collections.Generic.IEnumerator<Aspose.Zip.Xar.XarDirectoryEntry> res__ = arg_tiso.GetEnumerator();
				GenericMarshaler.FromImplInstance(res__, value);
				// 0 means value now holds the enumerator. The cast helpers in this class use 1 for
				// success instead.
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
		/// <si_name>EnumerableOfXarDirectoryEntry.ToObject</si_name>
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry> __ret_1;
			{
				try
				{
					object __obj_1 = GenericMarshaler.ToVarInstance(__arg_1);
					// Null is treated as a valid value of the type, so it is marshaled and 1 is
					// returned. A non-null object of an unrelated type falls through to 0.
					if (__obj_1 == null) {
						*__argOut_1 = GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
						return 1;
					}
					__ret_1 = __obj_1 as IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry>;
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
		/// <si_name>EnumerableOfXarDirectoryEntry.ToAssignable</si_name>
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry> __ret_1;
			{
				try
				{
					// A non-matching object becomes null through `as` and gives 0. Null input has
					// no special acceptance here, unlike btp_CastTo.
					__ret_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry>;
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
		/// <si_name>EnumerableOfXarDirectoryEntry.IsAssignable</si_name>
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* __arg_1)
		{
			IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry> __res_1;
			{
				// Without a try/catch, an exception from the conversion propagates to the caller.
				// Otherwise the result is 1 for a match and 0 for no match.
				__res_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry>;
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
		/// <si_name>EnumerableOfXarDirectoryEntry.TypeOf</si_name>
		/// </summary>
		public static unsafe int btp_TypeOf(void** __argOut_1)
		{
			// Success is 1 and any exception gives 0, so this method never returns -1.
			try
			{
				*__argOut_1 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.Zip.Xar.XarDirectoryEntry>)).ToPointer();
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
