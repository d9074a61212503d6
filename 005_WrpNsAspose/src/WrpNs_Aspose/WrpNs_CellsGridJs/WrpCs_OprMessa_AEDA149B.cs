/*
 * Exposes OprMessageService to a host: a constructor entry point plus the same btp_ type helpers
 * as the other wrappers. Each one reports exceptions through ExchangeHost and returns 0 or -1
 * instead of throwing, apart from btp_IsAssignable, which has no try block.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.CellsGridJs;

	public static class WrpCs_OprMessa_AEDA149B
	{
		public static nint ctor_000_OprMessageService()
		{
			try
			{
				// FromNotNullInstance fits because a freshly constructed object is never null. If
				// construction throws, the exception is reported and 0 is returned.
				return GenericMarshaler.FromNotNullInstance(new OprMessageService());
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
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the other btp_CastTo methods, null counts as success and yields 1 with a
				// null handle. A value that is not an OprMessageService yields 0, and a caught
				// exception yields -1.
				if (dg_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg_);
					return 1; /* success */
				}
				OprMessageService p0_ = dg_ as OprMessageService;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				OprMessageService p0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as OprMessageService;
				if (p0_ is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0_);
					return 1; /* success */
				}
			}
			catch (PyInterruptContextException)
			{
				return -1; /* exception */
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; /* exception */
			}
			return 0; /* n/a */
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is OprMessageService)
			{
				return 1; /* yes */
			}
			return 0; /* no */
		}
		/// <summary>
		/// Casts without as, so a handle to a different object type fails the cast, is reported and
		/// gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((OprMessageService)GenericMarshaler.ToObjInstance(
					iarg_0)));
				return 1; /* sucess */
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
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(OprMessageService));
				return 1; /* success */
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
