/*
 * Bridges the MemorySetting enum across the interop boundary, passing it out as a plain int and
 * taking it back in as a boxed object handle. btp_CastTo, btp_CastAs and btp_IsAssignable unwrap a
 * handle through GenericMarshaler and test it against MemorySetting, while btp_AsUniEnum and
 * btp_GetType go the other way, starting from an int. Each guarded method catches
 * PyInterruptContextException without a report and passes any other exception to
 * ExchangeHost.ReportException, so failures reach the caller only as return codes.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_MemorySe_32BC9B60
	{
		/// <summary>
		/// Returns 1 with the int value written out on a match, 0 when the unwrapped object is
		/// anything else including null, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is MemorySetting)
				{
					MemorySetting memorySetting = (MemorySetting)obj;
					*oarg_1 = (int)memorySetting;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is MemorySetting)
				{
					MemorySetting memorySetting = (MemorySetting)obj;
					*oarg_1 = (int)memorySetting;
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
			// There is no try block here, so an exception from the conversion reaches the caller
			// instead of becoming a return code.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MemorySetting))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(MemorySetting)GenericMarshaler.ToObjInstance(iarg_0);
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
				// Casting an int to an enum does not check that the value names a member, so any
				// int is boxed and returned.
				MemorySetting obj = (MemorySetting)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MemorySetting));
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
				MemorySetting obj = (MemorySetting)self;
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
