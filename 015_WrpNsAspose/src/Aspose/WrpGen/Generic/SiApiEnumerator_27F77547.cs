/*
 * Lets a native caller iterate an IEnumerator<IsoEntry> referenced by GCHandle and test variant
 * values against that interface. MoveNext performs the move and the read of Current together,
 * writing each marshaled entry to argOut_0 and reporting end of sequence through its return code.
 * The three btp_ cast helpers decide whether a variant implements the interface, and btp_TypeOf
 * writes the marshaled Type. Exceptions are converted to each method's failure code and, except
 * PyInterruptContextException, reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_27F77547
	{
		/// <summary>
		/// <si_name>EnumeratorOfIsoEntry.MoveNext</si_name>
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The cast throws InvalidCastException if the handle's object is not
				// IEnumerator<IsoEntry>; the general catch turns that into 2.
				IEnumerator<Aspose.Zip.Iso.IsoEntry> arg_tiso = (IEnumerator<Aspose.Zip.Iso.IsoEntry>)(GCHandle.FromIntPtr(arg).Target);
				bool res__ = arg_tiso.MoveNext();
				if (res__) {
					*argOut_0 = GenericMarshaler.FromObjInstance(arg_tiso.Current).ToPointer();
					return 0;
				}
				// This runs when MoveNext returns false, so 1 marks exhaustion and argOut_0 stays
				// unchanged. With three entries, the calls return 0, 0, 0, 1.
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
		/// <si_name>EnumeratorOfIsoEntry.ToObject</si_name>
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerator<Aspose.Zip.Iso.IsoEntry> __ret_1;
			{
				try
				{
					object __obj_1 = GenericMarshaler.ToVarInstance(__arg_1);
					// A null value succeeds with 1 after null is written out. Only a non-null
					// object of the wrong type leads to 0.
					if (__obj_1 == null) {
						*__argOut_1 = GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
						return 1;
					}
					__ret_1 = __obj_1 as IEnumerator<Aspose.Zip.Iso.IsoEntry>;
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
		/// <si_name>EnumeratorOfIsoEntry.ToAssignable</si_name>
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* __arg_1, void** __argOut_1)
		{
			IEnumerator<Aspose.Zip.Iso.IsoEntry> __ret_1;
			{
				try
				{
					// Unlike btp_CastTo, null gets no special acceptance here, so any `as` miss
					// yields 0.
					__ret_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerator<Aspose.Zip.Iso.IsoEntry>;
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
		/// <si_name>EnumeratorOfIsoEntry.IsAssignable</si_name>
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* __arg_1)
		{
			IEnumerator<Aspose.Zip.Iso.IsoEntry> __res_1;
			{
				// No try/catch surrounds this conversion, so its exceptions go to the caller.
				// Otherwise the result is 1 on a match and 0 on no match.
				__res_1 = GenericMarshaler.ToVarNotNullInstance(__arg_1) as IEnumerator<Aspose.Zip.Iso.IsoEntry>;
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
		/// <si_name>EnumeratorOfIsoEntry.TypeOf</si_name>
		/// </summary>
		public static unsafe int btp_TypeOf(void** __argOut_1)
		{
			// Success is 1 and any exception yields 0; this method never returns -1.
			try
			{
				*__argOut_1 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Zip.Iso.IsoEntry>)).ToPointer();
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
