/*
 * Lets an external caller work with ExifWhiteBalance through static int-returning methods that
 * read handles or ints and write their results through pointers. GenericMarshaler turns incoming
 * handles into objects, which are matched or unboxed as ExifWhiteBalance to produce the integer
 * value. It also turns outgoing boxed values, or the Type, into handles. Caught exceptions become
 * status codes, and each exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
	public static class WrpCs_ExifWhit_CE5EA456
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifWhiteBalance? instance;
				if ((instance = GenericMarshaler.ToDualGensInstance(iarg_0) as ExifWhiteBalance?) != null)
				{
					ExifWhiteBalance val = instance.Value;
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
				Aspose.Imaging.Exif.Enums.ExifWhiteBalance? instance;
				if ((instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ExifWhiteBalance?) != null)
				{
					ExifWhiteBalance val = instance.Value;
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
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExifWhiteBalance) ? 1 : 0;
		}

		/// <summary>
		/// Unboxes unconditionally: a null object or one of an unrelated type throws, the exception
		/// is reported, and 0 comes back. By contrast, btp_CastAs returns 0 for a mismatch without
		/// reporting anything.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(ExifWhiteBalance)GenericMarshaler.ToObjInstance(iarg_0);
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
				Aspose.Imaging.Exif.Enums.ExifWhiteBalance instance = (ExifWhiteBalance)self;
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
		/// Returns 1 with a handle to typeof(ExifWhiteBalance), and returns 0 only if
		/// FromObjInstance throws.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifWhiteBalance));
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
		/// The int is cast to the enum without validation before GetType is called.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifWhiteBalance instance = (ExifWhiteBalance)self;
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
