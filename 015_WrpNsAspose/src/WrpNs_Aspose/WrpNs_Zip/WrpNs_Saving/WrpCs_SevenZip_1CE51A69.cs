/*
 * Carries the SevenZipCompressionMethod enum across the boundary as a ushort. The cast methods
 * turn a marshalled boxed value into its ushort form. btp_AsUniEnum and btp_GetType box a ushort
 * back into the enum before returning a handle. Return codes are 1 for success and 0 for a
 * non-matching value or a failure outside the cast methods. btp_CastTo and btp_CastAs return -1
 * for an exception.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_1CE51A69
	{
		// CLASS: Aspose.Zip.Saving::SevenZipCompressionMethod
		// CASTFROM

		public static unsafe int btp_CastTo
			(
				VariantArg* iarg_0,
				ushort* oarg_1
			)
		{
			try
			{
				// Only a boxed SevenZipCompressionMethod matches; a boxed ushort with the same
				// number is another type and gives 0.
				var val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (val_0 is SevenZipCompressionMethod)
				{
					*oarg_1 = (ushort) (SevenZipCompressionMethod) val_0;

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

		public static unsafe int btp_CastAs
			(
				nint iarg_0,
				ushort* oarg_1
			)
		{
			try
			{
				var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Same test as btp_CastTo, applied to a value taken from an existing handle.
				if (val_0 is SevenZipCompressionMethod)
				{
					*oarg_1 = (ushort) (SevenZipCompressionMethod) val_0;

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
			// There is no try block, so a failure inside ToNotNullInstance propagates.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SevenZipCompressionMethod))
			{
				return 0;
			}
			return 1;
		}

		// CASTINTO

		public static unsafe int btp_ReInterpretObj
			(
				nint iarg_0,
				ushort* oarg_1
			)
		{
			// An unboxing cast: null or any other type throws, is reported and returns 0.
			try
			{
				*oarg_1 = (ushort) (SevenZipCompressionMethod) GenericMarshaler.ToObjInstance(iarg_0);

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

		// ENUMERATOR

		public static unsafe int btp_AsUniEnum
			(
				ushort self,
				nint* oarg_0
			)
		{
			try
			{
				// Any ushort is accepted without checking it names a defined member; an undefined
				// number is boxed as it is.
				var val_0 = (SevenZipCompressionMethod) self;

				*oarg_0 = GenericMarshaler.FromObjInstance(val_0);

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
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SevenZipCompressionMethod));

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

		public static unsafe int btp_GetType
			(
				ushort self,
				nint* oarg_0
			)
		{
			try
			{
				// The boxed value's GetType is always typeof(SevenZipCompressionMethod), so this
				// matches btp_TypeOf for every self.
				var val_0 = (SevenZipCompressionMethod) self;

				*oarg_0 = GenericMarshaler.FromObjInstance(val_0.GetType());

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
