/*
 * Lets native callers read a FontSubstitutionWarningInfo and cast handles to it. Each getter
 * unwraps self, hard-casts it and converts one property. Reason becomes the int of a
 * FontSubstitutionReason, the requested family name a string handle, the bold and italic flags 1
 * or 0, and the resolved font an object handle. Getters and try-wrapped helpers report every
 * exception except PyInterruptContextException to ExchangeHost. They then return 0, or -1 for
 * CastTo and CastAs.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_FontSubs_1D074E5C
	{
		/// <summary>
		/// Reason crosses as its underlying int. The FontSubstitutionReason wrapper's btp_AsUniEnum
		/// turns such an int back into an enum handle.
		/// </summary>
		public static int get_Reason(nint self)
		{
			try
			{
				return (int)((FontSubstitutionWarningInfo)GenericMarshaler.ToObjInstance(self)).Reason;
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

		public static nint get_RequestedFamilyName(nint self)
		{
			try
			{
				// A failure returns 0 rather than a string handle, so callers must test for 0
				// before using the result.
				return GenericMarshaler.FromString(((FontSubstitutionWarningInfo)GenericMarshaler.ToObjInstance(self)).RequestedFamilyName, PyExceptionOrigin.PyInterrupt);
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

		public static int get_RequestedBold(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0; 0 is also returned after an
				// exception.
				return Convert.ToInt32(((FontSubstitutionWarningInfo)GenericMarshaler.ToObjInstance(self)).RequestedBold);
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

		public static int get_RequestedItalic(nint self)
		{
			try
			{
				return Convert.ToInt32(((FontSubstitutionWarningInfo)GenericMarshaler.ToObjInstance(self)).RequestedItalic);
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

		public static nint get_ResolvedFont(nint self)
		{
			try
			{
				// The font is passed to FromObjInstance as an object and returned as a handle,
				// with 0 after an exception.
				return GenericMarshaler.FromObjInstance(((FontSubstitutionWarningInfo)GenericMarshaler.ToObjInstance(self)).ResolvedFont);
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
		/// Returns 1 with a handle written for a matching value or for a null variant. Returns 0
		/// for another type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object san = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (san == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(san);
					return 1;
				}
				FontSubstitutionWarningInfo san2 = san as FontSubstitutionWarningInfo;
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
				// This as-cast returns 0 for a wrong type without throwing; -1 is only reached
				// through an exception.
				FontSubstitutionWarningInfo san = GenericMarshaler.ToNotNullInstance(iarg_0) as FontSubstitutionWarningInfo;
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
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FontSubstitutionWarningInfo))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This hard cast throws on a wrong type; the exception is reported and the method returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FontSubstitutionWarningInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FontSubstitutionWarningInfo));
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
