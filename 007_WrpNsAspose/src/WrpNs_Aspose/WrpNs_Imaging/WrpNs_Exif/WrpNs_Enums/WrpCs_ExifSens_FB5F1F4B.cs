/*
 * Gives a caller across the interop boundary typed access to the ExifSensingMethod enum through
 * static methods that return int status codes and write their outputs through pointers.
 * GenericMarshaler turns the caller's handles into objects, which are checked against or unboxed
 * as ExifSensingMethod to yield the integer value. Values and the System.Type travel back as
 * handles made by FromObjInstance. Errors are turned into status codes, and all except
 * PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
	public static class WrpCs_ExifSens_FB5F1F4B
	{
		/// <summary>
		/// Writes *oarg_1 only on a match: when the as-cast gives null, the output is left
		/// untouched and 0 is returned, so the status must be checked before the output is read.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSensingMethod? instance;
				if ((instance = GenericMarshaler.ToDualGensInstance(iarg_0) as ExifSensingMethod?) != null)
				{
					ExifSensingMethod val = instance.Value;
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
				Aspose.Imaging.Exif.Enums.ExifSensingMethod? instance;
				if ((instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ExifSensingMethod?) != null)
				{
					ExifSensingMethod val = instance.Value;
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExifSensingMethod) ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(ExifSensingMethod)GenericMarshaler.ToObjInstance(iarg_0);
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
				Aspose.Imaging.Exif.Enums.ExifSensingMethod instance = (ExifSensingMethod)self;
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

		/// <summary>
		/// Needs no input, and the handle it makes from typeof(ExifSensingMethod) refers to the
		/// same Type that btp_GetType returns for any value, because GetType on a boxed enum gives
		/// the enum's own type.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifSensingMethod));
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

		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSensingMethod instance = (ExifSensingMethod)self;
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
