/*
 * Wraps SelfExtractorOptions for an outside caller. One constructor returns a handle, and
 * get_/set_ pairs read and write three string properties and one bool property on the object
 * behind a handle. Strings leave through GenericMarshaler.FromString and arrive through
 * GenericMarshaler.ToString from a PyStringArg pointer, while the bool crosses as an int. Getters
 * return zero on failure and setters return nothing, so a failed write shows only through
 * ExchangeHost.ReportException. An interrupted write is not reported at all.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SelfExtr_29B805E8
	{
		// CLASS: Aspose.Zip.Saving::SelfExtractorOptions
		// CTOR

		public static nint ctor_000_SelfExtractorOptions()
		{
			try
			{
				// There is only a parameterless constructor, so every option is set afterwards
				// with a separate setter call.
				return GenericMarshaler.FromNotNullInstance(
					new SelfExtractorOptions()
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return default;
			}
		}

		// PROPERTY

		public static nint get_ExtractorTitle
		(
			nint self
		)
		{
			try
			{
				// The property value and PyExceptionOrigin.PyInterrupt both go to FromString. A
				// bad handle or a failed conversion returns a zero handle.
				return GenericMarshaler.FromString(
					((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).ExtractorTitle,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return default;
			}
		}

		public static unsafe void set_ExtractorTitle(
			nint self,
			PyStringArg* iarg_0)
		{
			// The incoming string is converted before the property setter runs, so if ToString
			// throws, ExtractorTitle keeps its previous value.
			try
			{
				((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).ExtractorTitle = 
					GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exp)
			{
				// Only non-interrupt failures are reported; an interrupt leaves the write undone
				// with no sign to the caller.
				ExchangeHost.ReportException(exp);
			}
		}

		public static nint get_TitleIcon
		(
			nint self
		)
		{
			try
			{
				// Same conversion and failure result as get_ExtractorTitle.
				return GenericMarshaler.FromString(
					((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).TitleIcon,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return default;
			}
		}

		public static unsafe void set_TitleIcon(
			nint self,
			PyStringArg* iarg_0)
		{
			// Same order as set_ExtractorTitle: a failed conversion leaves TitleIcon unchanged.
			try
			{
				((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).TitleIcon = 
					GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}

		public static int get_CloseWindowOnExtraction
		(
			nint self
		)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also the failure result,
				// so a failure reads as false.
				return System.Convert.ToInt32(
					((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).CloseWindowOnExtraction
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return default;
			}
		}

		public static void set_CloseWindowOnExtraction(
			nint self,
			int iarg_0)
		{
			// Convert.ToBoolean treats any nonzero int as true: 1, 2 or -1 all set the flag, and
			// only 0 clears it.
			try
			{
				((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).CloseWindowOnExtraction = 
					System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}

		public static nint get_RunAfterExtraction
		(
			nint self
		)
		{
			try
			{
				// Same conversion and zero-on-failure result as the other string getters.
				return GenericMarshaler.FromString(
					((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).RunAfterExtraction,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return default;
			}
		}

		public static unsafe void set_RunAfterExtraction(
			nint self,
			PyStringArg* iarg_0)
		{
			// As with the other setters, the string is converted before assignment, so a throw
			// keeps the old RunAfterExtraction.
			try
			{
				((SelfExtractorOptions) GenericMarshaler.ToObjInstance(self)).RunAfterExtraction = 
					GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}

		// CASTTO

		public static unsafe int btp_CastTo
			(
				Aspose.WrpGen.Interop.VariantArg* iarg_0,
				nint* oarg_1
			)
		{
			try
			{
				// Codes: 1 with oarg_1 written, 0 when the value is another type, and -1 after an
				// exception.
				var val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is accepted as a successful cast, and a handle for null is written.
				if (val_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				var val_1 = val_0 as SelfExtractorOptions;
				if (val_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_1);

					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return -1;
			}
		}

		// CASTFROM

		public static unsafe int btp_CastAs
			(
				nint iarg_0,
				nint* oarg_1
			)
		{
			try
			{
				// There is no null branch here, because the input passes through
				// ToNotNullInstance.
				var val_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as SelfExtractorOptions;
				if (val_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_1);

					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return -1;
			}
		}

		public static int btp_IsAssignable
			(
				nint iarg_0
			)
		{
			// There is no try block, so exceptions from ToNotNullInstance reach the caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SelfExtractorOptions))
			{
				return 0;
			}
			return 1;
		}

		// CASTINTO

		public static unsafe int btp_ReInterpretObj
			(
				nint iarg_0,
				nint* oarg_1
			)
		{
			// A direct cast: a wrong type throws, is reported and returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((SelfExtractorOptions) GenericMarshaler.ToObjInstance(iarg_0));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return 0;
			}
		}

		// TYPEINFO

		public static unsafe int btp_TypeOf
			(
				nint* oarg_0
			)
		{
			// Writes a handle to the Type object, not to an options instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SelfExtractorOptions));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return 0;
			}
		}
	}
}
