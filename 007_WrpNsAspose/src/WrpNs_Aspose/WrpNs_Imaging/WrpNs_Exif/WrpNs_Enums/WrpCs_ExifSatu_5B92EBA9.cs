/*
 * Exposes the ExifSaturation enum across an interop boundary as static entry points that write
 * results through caller-supplied pointers and return an int status. Incoming handles are resolved
 * to objects through GenericMarshaler, matched against or unboxed as ExifSaturation, and returned
 * to the caller as the enum's integer value. Outgoing values, and the enum's Type, go back the
 * other way through FromObjInstance. Exceptions other than PyInterruptContextException are passed
 * to ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
	public static class WrpCs_ExifSatu_5B92EBA9
	{
		/// <summary>
		/// Returns one of three results: 1 with the integer written when the resolved object is an
		/// ExifSaturation, 0 when it is not (the as-cast to the nullable enum yields null), and -1
		/// when anything throws.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSaturation? instance;
				if ((instance = GenericMarshaler.ToDualGensInstance(iarg_0) as ExifSaturation?) != null)
				{
					ExifSaturation val = instance.Value;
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
				Aspose.Imaging.Exif.Enums.ExifSaturation? instance;
				if ((instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ExifSaturation?) != null)
				{
					ExifSaturation val = instance.Value;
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
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExifSaturation) ? 1 : 0;
		}

		/// <summary>
		/// Unboxes without a type test, so an object that cannot be unboxed to ExifSaturation
		/// throws, and the method returns 0 rather than the -1 the cast methods use.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(ExifSaturation)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Accepts any int with no range check, so 99 becomes (ExifSaturation)99 even if no member
		/// has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSaturation instance = (ExifSaturation)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifSaturation));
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
				Aspose.Imaging.Exif.Enums.ExifSaturation instance = (ExifSaturation)self;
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
