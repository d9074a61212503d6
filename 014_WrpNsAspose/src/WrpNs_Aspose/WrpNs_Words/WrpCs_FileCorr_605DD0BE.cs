/*
 * Exposes type checks and conversions for FileCorruptedException to a caller that holds objects as
 * native handles. Each method unwraps a handle or variant through GenericMarshaler, tests or casts
 * it, and writes a new handle through an output pointer. The try-wrapped methods turn failures
 * into status codes: PyInterruptContextException is returned without a report, and other
 * exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_FileCorr_605DD0BE
	{
		/// <summary>
		/// Returns 1 after writing a handle. Returns 0, writing nothing, when the value is not a
		/// FileCorruptedException, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object san = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: a handle is made from null and 1 is
				// returned.
				if (san == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(san);
					return 1;
				}
				FileCorruptedException san2 = san as FileCorruptedException;
				if (!(san2 != null))
				{
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(san2);
				return 1;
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				FileCorruptedException san = GenericMarshaler.ToNotNullInstance(iarg_0) as FileCorruptedException;
				if (san == null)
				{
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(san);
				return 1;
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FileCorruptedException))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a hard cast, so a value of another type throws InvalidCastException. That is
		/// reported and gives 0, not the -1 the cast helpers use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FileCorruptedException)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileCorruptedException));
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
