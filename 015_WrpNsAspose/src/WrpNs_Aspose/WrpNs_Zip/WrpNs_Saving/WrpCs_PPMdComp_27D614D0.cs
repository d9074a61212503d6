/*
 * Exposes PPMdCompressionSettings to an outside caller through static entry points that pass
 * objects as nint handles made by GenericMarshaler. The constructors build an instance and return
 * its handle. The getters turn a handle back into the object and read one int. The btp_ methods
 * test, convert and describe the type. Every entry point except btp_IsAssignable catches
 * exceptions: PyInterruptContextException gives a default or failure code with no report, and any
 * other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_PPMdComp_27D614D0
	{
		// CLASS: Aspose.Zip.Saving::PPMdCompressionSettings
		// CTOR

		public static nint ctor_000_PPMdCompressionSettings
			(
				int iarg_0,
				int iarg_1
			)
		{
			try
			{
				// Both ints go to the constructor in order, and anything it throws ends in the
				// catch blocks below with a zero handle.
				return GenericMarshaler.FromNotNullInstance(
					new PPMdCompressionSettings(iarg_0, iarg_1)
				);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns zero without a report, so the zero handle alone does not
				// tell an interrupt from a reported error.
				return default;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return default;
			}
		}

		public static nint ctor_001_PPMdCompressionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new PPMdCompressionSettings()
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

		public static int get_ModelOrder
		(
			nint self
		)
		{
			try
			{
				// If the handle refers to another type, the cast throws and 0 is returned after
				// the report, which looks the same as a real ModelOrder of 0.
				return ((PPMdCompressionSettings) GenericMarshaler.ToObjInstance(self)).ModelOrder;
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

		public static int get_SuballocatorSize
		(
			nint self
		)
		{
			try
			{
				// Same path as get_ModelOrder, so a failure also reads as 0.
				return ((PPMdCompressionSettings) GenericMarshaler.ToObjInstance(self)).SuballocatorSize;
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
				// Result codes: 1 with a handle written to oarg_1, 0 when the value is not this
				// type and oarg_1 is left unwritten, and -1 after an exception.
				var val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: a handle for null is written and 1 is
				// returned.
				if (val_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				// as gives null for another type instead of throwing, which leads to the 0 result.
				var val_1 = val_0 as PPMdCompressionSettings;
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
				// Unlike btp_CastTo there is no null branch, because the input comes through
				// ToNotNullInstance.
				var val_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as PPMdCompressionSettings;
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
			// caller rather than becoming a return code.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PPMdCompressionSettings))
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
			// A direct cast rather than as: a wrong type throws, is reported and gives 0. Here 0
			// means failure and there is no -1 code.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PPMdCompressionSettings) GenericMarshaler.ToObjInstance(iarg_0));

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
			// The handle written refers to the Type object itself, not to an instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PPMdCompressionSettings));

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
