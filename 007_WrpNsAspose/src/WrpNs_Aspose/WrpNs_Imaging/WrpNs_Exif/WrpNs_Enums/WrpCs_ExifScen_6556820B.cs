/*
 * Bridges the ExifSceneCaptureType enum to a foreign caller: every method takes handles, pointers
 * or a raw int, returns an int status, and writes its results through out-pointers. The checking
 * methods resolve a handle with GenericMarshaler, test it against ExifSceneCaptureType and emit
 * its integer value. The converse methods box an int as the enum, or fetch its Type, and return a
 * handle from FromObjInstance. A PyInterruptContextException is caught without being reported,
 * while other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
	public static class WrpCs_ExifScen_6556820B
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSceneCaptureType? instance;
				if ((instance = GenericMarshaler.ToDualGensInstance(iarg_0) as ExifSceneCaptureType?) != null)
				{
					ExifSceneCaptureType val = instance.Value;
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
		/// Gives the same three-way result as btp_CastTo (1 for a match, 0 for another type, -1 for
		/// an exception), but takes a plain handle resolved by ToNotNullInstance instead of a
		/// VariantArg pointer.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Imaging.Exif.Enums.ExifSceneCaptureType? instance;
				if ((instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ExifSceneCaptureType?) != null)
				{
					ExifSceneCaptureType val = instance.Value;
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
		/// Returns 1 only for a boxed ExifSceneCaptureType, while a boxed int or another enum gives
		/// 0. There is no exception handler here, so an exception from ToNotNullInstance propagates
		/// out of the method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is ExifSceneCaptureType) ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(ExifSceneCaptureType)GenericMarshaler.ToObjInstance(iarg_0);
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
				Aspose.Imaging.Exif.Enums.ExifSceneCaptureType instance = (ExifSceneCaptureType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifSceneCaptureType));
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
				Aspose.Imaging.Exif.Enums.ExifSceneCaptureType instance = (ExifSceneCaptureType)self;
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
