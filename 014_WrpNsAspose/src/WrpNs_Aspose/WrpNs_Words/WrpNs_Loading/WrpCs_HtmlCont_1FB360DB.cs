/*
 * Carries HtmlControlType across the native boundary as an int. The two cast methods unwrap a
 * marshaled object, confirm it is an HtmlControlType and write its int value to the caller's
 * pointer. The remaining methods rebuild a boxed enum from an int or produce its Type, returning a
 * GenericMarshaler handle. All methods but btp_IsAssignable trap exceptions, so the casts return
 * -1 and the others 0, with ReportException called for anything other than
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	public static class WrpCs_HtmlCont_1FB360DB
	{
		/// <summary>
		/// The return value is 1 when the variant held an HtmlControlType, with the int written
		/// through oarg_1; 0 when it held another type; and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is HtmlControlType castedResult)
				{
					var externRetCast = (int) castedResult;
					*oarg_1 = externRetCast;
					return 1;
				}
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
		/// Behaves like btp_CastTo but unwraps a plain handle through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is HtmlControlType castedResult)
				{
					var externRetCast = (int) castedResult;
					*oarg_1 = externRetCast;
					return 1;
				}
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
		/// Has no exception handling, so unwrapping errors propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(result is HtmlControlType)) return 0;
			return 1;
		}

		/// <summary>
		/// Skips the type test. If the handle wraps an incompatible object, the cast throws, and
		/// the method reports it and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (HtmlControlType) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// No range check is made; any int, including one matching no defined member, is boxed and
		/// marshaled.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var htmlControlTypeEnum = (HtmlControlType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(htmlControlTypeEnum);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HtmlControlType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The returned Type does not depend on self: for any int, GetType yields
		/// typeof(HtmlControlType).
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var htmlControlTypeEnum = (HtmlControlType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(htmlControlTypeEnum.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
