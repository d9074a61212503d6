/*
 * Converts ExifUnit values between the interop layer and .NET. GenericMarshaler resolves incoming
 * handles to objects, which are tested or unboxed as ExifUnit and written out as an int, and it
 * boxes outgoing ExifUnit values and the ExifUnit Type into handles. Each method returns an int
 * status and writes its result through the out-pointer only when the conversion succeeds. Failures
 * are caught, and all except PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
	public static class WrpCs_ExifUnit_116A69D0
	{
		/// <summary>
		/// For example, a boxed ExifUnit writes its integer value and returns 1, a string or a
		/// different enum makes the as-cast null and returns 0, and a throw returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifUnit? instance;
				if ((instance = GenericMarshaler.ToDualGensInstance(iarg_0) as ExifUnit?) != null)
				{
					ExifUnit val = instance.Value;
					*oarg_1 = (int)val;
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

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifUnit? instance;
				if ((instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ExifUnit?) != null)
				{
					ExifUnit val = instance.Value;
					*oarg_1 = (int)val;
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
		/// Performs a plain type test with no try/catch, so unlike the other methods here, an
		/// exception from ToNotNullInstance is not turned into a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExifUnit) ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(ExifUnit)GenericMarshaler.ToObjInstance(iarg_0);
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

		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifUnit instance = (ExifUnit)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(instance);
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

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifUnit));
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
		/// Boxing the enum for GetType always gives typeof(ExifUnit), whatever the int is.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifUnit instance = (ExifUnit)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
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
