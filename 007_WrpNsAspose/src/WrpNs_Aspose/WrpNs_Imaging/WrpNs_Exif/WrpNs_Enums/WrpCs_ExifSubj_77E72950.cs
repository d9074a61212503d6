/*
 * Wraps ExifSubjectDistanceRange for interop: incoming handles are resolved through
 * GenericMarshaler and converted to the enum's integer value, and outgoing integers are cast to
 * the enum and boxed into handles. Each method returns an int status and writes its result through
 * a pointer argument, and that output is written only when the conversion succeeds. The two cast
 * methods use 1, 0 and -1 to separate success, a type mismatch and an exception, while the rest
 * use 1 and 0. Exceptions other than PyInterruptContextException are reported via
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
	public static class WrpCs_ExifSubj_77E72950
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange? instance;
				if ((instance = GenericMarshaler.ToDualGensInstance(iarg_0) as ExifSubjectDistanceRange?) != null)
				{
					ExifSubjectDistanceRange val = instance.Value;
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
		/// Accepts only a boxed ExifSubjectDistanceRange: the nullable as-cast rejects other enums
		/// and boxed ints, and the method returns 0 for them.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange? instance;
				if ((instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ExifSubjectDistanceRange?) != null)
				{
					ExifSubjectDistanceRange val = instance.Value;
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
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExifSubjectDistanceRange) ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(ExifSubjectDistanceRange)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Casts the int without checking it, so for example self = 42 yields
		/// (ExifSubjectDistanceRange)42, and a handle to it, even when 42 names no member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange instance = (ExifSubjectDistanceRange)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifSubjectDistanceRange));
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
				Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange instance = (ExifSubjectDistanceRange)self;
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
