/*
 * Exposes the MergeEmptyTdType enum to the foreign caller as an int, with type tests that unwrap
 * object handles and conversions that rebox an int as the enum. The cast methods report 1 for a
 * match, 0 for a mismatch and -1 for a caught exception, while the other guarded methods use 1 for
 * success and 0 for failure. Any exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException before the code is returned.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_MergeEmp_4077C3AB
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is MergeEmptyTdType)
				{
					MergeEmptyTdType mergeEmptyTdType = (MergeEmptyTdType)obj;
					*oarg_1 = (int)mergeEmptyTdType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same return codes as btp_CastTo, but the handle comes in as an IntPtr and is
		/// unwrapped through ToNotNullInstance rather than from a VariantArg.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is MergeEmptyTdType)
				{
					MergeEmptyTdType mergeEmptyTdType = (MergeEmptyTdType)obj;
					*oarg_1 = (int)mergeEmptyTdType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MergeEmptyTdType))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			// The cast throws when the object is null or of an incompatible type; that exception
			// is caught below, and the method returns 0 with *oarg_1 left unwritten.
			try
			{
				*oarg_1 = (int)(MergeEmptyTdType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				MergeEmptyTdType obj = (MergeEmptyTdType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MergeEmptyTdType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// The enum is boxed first, so GetType reports MergeEmptyTdType rather than Int32.
				MergeEmptyTdType obj = (MergeEmptyTdType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)obj).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
