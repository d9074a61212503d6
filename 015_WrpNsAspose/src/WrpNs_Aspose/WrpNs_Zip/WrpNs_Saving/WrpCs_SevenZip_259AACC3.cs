/*
 * Wraps SevenZipBZip2CompressionSettings. Two constructors, one taking an int and one with no
 * arguments, return handles. Two read-only getters expose BlockSize as an int and Method as a
 * ushort. The ushort from get_Method is the same form that the SevenZipCompressionMethod wrapper's
 * btp_AsUniEnum takes, so it can be boxed back into the enum there. The cast and type-info entry
 * points use the same 1, 0 and -1 codes as the other settings wrappers.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_259AACC3
	{
		// CLASS: Aspose.Zip.Saving::SevenZipBZip2CompressionSettings
		// CTOR

		public static nint ctor_000_SevenZipBZip2CompressionSettings
			(
				int iarg_0
			)
		{
			try
			{
				// The int goes straight to the constructor. If the constructor throws, the
				// exception is reported and a zero handle is returned.
				return GenericMarshaler.FromNotNullInstance(
					new SevenZipBZip2CompressionSettings(iarg_0)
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

		public static nint ctor_001_SevenZipBZip2CompressionSettings()
		{
			try
			{
				// The parameterless form leaves every value to the constructor's own defaults.
				return GenericMarshaler.FromNotNullInstance(
					new SevenZipBZip2CompressionSettings()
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

		public static int get_BlockSize
		(
			nint self
		)
		{
			try
			{
				// A bad handle returns 0 after a report, which the caller cannot tell from a real
				// BlockSize of 0.
				return ((SevenZipBZip2CompressionSettings) GenericMarshaler.ToObjInstance(self)).BlockSize;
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

		public static ushort get_Method
		(
			nint self
		)
		{
			try
			{
				// Method is cast to SevenZipCompressionMethod and then to ushort, so it crosses as
				// the enum's number. A failure returns 0, the same as a member whose value is 0.
				return (ushort) (
					(SevenZipCompressionMethod) ((SevenZipBZip2CompressionSettings) 
						GenericMarshaler.ToObjInstance(self)).Method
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

		// CASTTO

		public static unsafe int btp_CastTo
			(
				Aspose.WrpGen.Interop.VariantArg* iarg_0,
				nint* oarg_1
			)
		{
			try
			{
				// Codes: 1 with oarg_1 written, 0 for another type, and -1 after an exception.
				var val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast, and a handle for null is written.
				if (val_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				var val_1 = val_0 as SevenZipBZip2CompressionSettings;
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
				// There is no null branch, because the input comes through ToNotNullInstance.
				var val_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipBZip2CompressionSettings;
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
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SevenZipBZip2CompressionSettings))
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
			// A direct cast: a wrong type throws, is reported and gives 0, the only failure code
			// here.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((SevenZipBZip2CompressionSettings) GenericMarshaler.ToObjInstance(iarg_0));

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
			// The handle refers to the Type object for the settings class, not to an instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SevenZipBZip2CompressionSettings));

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
