/*
 * Gives native callers type checks and casts for ChartPortionFormat objects passed as handles or
 * variants, with no property accessors. btp_CastTo and btp_CastAs return 1 on a match, 0 for a
 * different type and -1 after an exception. btp_ReInterpretObj and btp_TypeOf return only 1 or 0.
 * btp_IsAssignable has no try block, so exceptions escape it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_ChartPor_03372649
	{
		public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			int result;
			try
			{
				// A null result from ToDualGensInstance is passed straight to FromObjInstance and
				// counted as a successful cast.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					result = 1;
				}
				else
				{
					ChartPortionFormat chartPortionFormat = obj as ChartPortionFormat;
					if (chartPortionFormat != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(chartPortionFormat);
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = -1;
			}
			return result;
		}
		public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			int result;
			try
			{
				ChartPortionFormat chartPortionFormat = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartPortionFormat;
				if (chartPortionFormat != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(chartPortionFormat);
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = -1;
			}
			return result;
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			int result;
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChartPortionFormat)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
		/// <summary>
		/// The hard cast throws for any object that is not a ChartPortionFormat; the exception is
		/// reported and the result is 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			int result;
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ChartPortionFormat)GenericMarshaler.ToObjInstance(iarg_0));
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			int result;
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartPortionFormat));
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}
	}
}
