/*
 * Wraps the Aspose.Cells Metered class for the foreign side: a constructor that returns a handle,
 * instance calls that unwrap self through GenericMarshaler.ToObjInstance, and static calls that
 * take no handle at all. Strings and decimals are marshaled out with FromString and FromDecimal,
 * and a bool result comes back as 1 or 0. Unlike the enum bridges, the btp_ methods here pass
 * objects out as handles. Failures never throw across the boundary: they return 0 or -1, or
 * nothing for void calls, after any non-interrupt exception is reported.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Metered_9FA124C8
	{
		/// <summary>
		/// Returns the handle of a new Metered object, or 0 if construction threw.
		/// </summary>
		public static nint ctor_000_Metered()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Metered());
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

		/// <summary>
		/// Because this call is void, it gives the caller no sign of failure; a failed key set is
		/// visible only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_SetMeteredKey(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Metered)GenericMarshaler.ToObjInstance(self)).SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Static call: no self handle is taken, and the decimal is turned into a handle by
		/// FromDecimal, with 0 returned on any exception.
		/// </summary>
		public static nint call_000_GetConsumptionQuantity()
		{
			try
			{
				return GenericMarshaler.FromDecimal(Metered.GetConsumptionQuantity());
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

		public static nint call_000_GetConsumptionCredit()
		{
			try
			{
				return GenericMarshaler.FromDecimal(Metered.GetConsumptionCredit());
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

		public static nint call_000_GetProductName(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Metered)GenericMarshaler.ToObjInstance(self)).GetProductName(), PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, and a caught exception also yields 0, so
		/// 0 alone does not tell false from failure.
		/// </summary>
		public static int call_000_IsMeteredLicensed()
		{
			try
			{
				return Convert.ToInt32(Aspose.Cells.Metered.IsMeteredLicensed());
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike btp_CastAs, this method counts a null input as a successful cast, passing
				// it out through FromObjInstance and returning 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Metered)
				{
					Metered item = (Metered)obj;
					*oarg_1 = GenericMarshaler.FromObjInstance(item);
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Metered)
				{
					Metered item = (Metered)obj;
					*oarg_1 = GenericMarshaler.FromObjInstance(item);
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
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Metered))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Metered)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Metered));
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
