/*
 * Exposes a VbaReferenceCollection to native callers: removal by item or by index, a count,
 * indexed access, and the same cast helpers as the other wrappers. The sequence-style getter uses
 * its own codes: 0 for an item, 2 for a bad index and 3 for any other failure. The cast methods
 * keep the 1/0/-1 scheme. Every method except IsAssignable catches its exceptions and reports
 * those that are not interrupts to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using Aspose.Words.Vba;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    public static class WrpCs_VbaRefer_20509B46
    {
		/// <summary>
		/// Both the collection and the item come from handles. A handle that is not a VbaReference
		/// throws on the cast and is reported, and nothing is returned to say whether the removal
		/// happened.
		/// </summary>
		public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((VbaReference)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Whatever RemoveAt throws is reported through the general handler. Unlike btp_SqGetItem,
		/// there is no separate index case.
		/// </summary>
		public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			try
			{
				((VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A failure returns 0, the same value an empty collection gives.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The item is written through argOut_0 only on success.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This handler is matched before the general one, so an
				// ArgumentOutOfRangeException from the indexer returns 2 and is not reported.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// A null variant succeeds with a marshalled null, a different type gives 0, and an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				VbaReferenceCollection obj = o as VbaReferenceCollection;
				if ((object)obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				VbaReferenceCollection obj = GenericMarshaler.ToNotNullInstance(arg_0) as VbaReferenceCollection;
				if ((object)obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The test runs outside any try block, so an exception from ToNotNullInstance propagates
		/// and is never reported here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			object o = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(o is VbaReferenceCollection))

				return 0;

			return 1;

		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(VbaReferenceCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
