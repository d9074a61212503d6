/*
 * Passes the static build information of Aspose.PSD.BuildVersionInfo to the host; no method takes
 * a self handle. Strings are marshaled with GenericMarshaler.FromString and the release date with
 * FromDateTime, both using the PyInterrupt origin, while the major and minor numbers are returned
 * as plain ints. Each getter returns 0 when an exception is caught, after reporting any that is
 * not a PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_BuildVer_FFCD4ACF
	{
		public static nint getsa_AssemblyVersion()
		{
			  try
				{
					// Returns a handle to the marshaled string, or 0 if reading or marshaling
					// throws.
					return GenericMarshaler.FromString(global::Aspose.PSD.BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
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

		public static nint getsa_FileVersion()
		{
			  try
				{
					return GenericMarshaler.FromString(global::Aspose.PSD.BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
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

		public static nint getsa_Product()
		{
			  try
				{
					return GenericMarshaler.FromString(global::Aspose.PSD.BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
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
		/// 0 also signals failure here, so a failure and a real major number of 0 look the same to
		/// the caller.
		/// </summary>
		public static int getsa_ProductMajor()
		{
			  try
				{
					return global::Aspose.PSD.BuildVersionInfo.ProductMajor;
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

		public static int getsa_ProductMinor()
		{
			  try
				{
					return global::Aspose.PSD.BuildVersionInfo.ProductMinor;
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
		/// The DateTime is marshaled through FromDateTime rather than boxed, and the result is a
		/// handle, or 0 on failure.
		/// </summary>
		public static nint getsa_ReleaseDate()
		{
			  try
				{
					return GenericMarshaler.FromDateTime(global::Aspose.PSD.BuildVersionInfo.ReleaseDate, PyExceptionOrigin.PyInterrupt);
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
		/// Writes a handle to the BuildVersionInfo Type object and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			  try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.BuildVersionInfo));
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
