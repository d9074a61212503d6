/*
 * Marshals the ExifYCbCrPositioning enum across the interop layer in both directions. Going in,
 * GenericMarshaler resolves handles, which are either checked with is/as or unboxed directly, and
 * the enum's integer value is written to the caller's pointer. Going out, an int is cast to the
 * enum, or the enum's Type is taken, and FromObjInstance returns a handle. Every method returns an
 * int status, and all except btp_IsAssignable catch exceptions, reporting any that are not
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
	public static class WrpCs_ExifYCbC_479EA205
	{
		/// <summary>
		/// Returns 1 and writes the value for a boxed ExifYCbCrPositioning, 0 for anything else,
		/// and -1 if resolving the VariantArg throws.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning? instance;
				if ((instance = GenericMarshaler.ToDualGensInstance(iarg_0) as ExifYCbCrPositioning?) != null)
				{
					ExifYCbCrPositioning val = instance.Value;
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
				Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning? instance;
				if ((instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ExifYCbCrPositioning?) != null)
				{
					ExifYCbCrPositioning val = instance.Value;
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
		/// Yields only 1 or 0 and writes no value; btp_CastAs performs the same check and also
		/// outputs the integer.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExifYCbCrPositioning) ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(ExifYCbCrPositioning)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Works as the inverse of the cast methods: an int such as 2 is cast unchecked to the
		/// enum, boxed, and returned as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning instance = (ExifYCbCrPositioning)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifYCbCrPositioning));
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
				Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning instance = (ExifYCbCrPositioning)self;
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
