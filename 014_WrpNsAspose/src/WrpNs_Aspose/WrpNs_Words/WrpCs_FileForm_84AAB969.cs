/*
 * Forwards the static FileFormatUtil conversions across the native boundary. Strings arrive as
 * PyStringArg pointers and are unwrapped by GenericMarshaler, or, for detection, as a variant
 * turned into a stream by WrpStream. Enums travel as plain ints, cast to LoadFormat, SaveFormat or
 * ImageType on the way in and back to int on the way out. String results come back as handles from
 * GenericMarshaler.FromString. Every method returns 0 after any exception and reports it unless it
 * is a PyInterruptContextException. So 0 is the failure value for handles and also coincides with
 * any enum member whose value is 0.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_FileForm_84AAB969
	{
		/// <summary>
		/// Path overload: returns a handle to the FileFormatInfo that DetectFileFormat builds,
		/// which the FileFormatInfo getter wrappers then read.
		/// </summary>
		public static unsafe nint call_000_DetectFileFormat(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Stream overload: it differs from the path overload only in converting the variant with
		/// WrpStream.ToProtoStream before detection.
		/// </summary>
		public static unsafe nint call_001_DetectFileFormat(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int call_000_ContentTypeToLoadFormat(PyStringArg* iarg_0)
		{
			try
			{
				// The returned LoadFormat crosses as its underlying int, so the caller maps the
				// number back to the enum itself.
				return (int)FileFormatUtil.ContentTypeToLoadFormat(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int call_000_ContentTypeToSaveFormat(PyStringArg* iarg_0)
		{
			try
			{
				return (int)FileFormatUtil.ContentTypeToSaveFormat(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// A C# enum cast accepts any int, so an undefined value reaches FileFormatUtil unchanged.
		/// Any exception it raises is reported and turned into 0, which is indistinguishable here
		/// from a null string result.
		/// </summary>
		public static nint call_000_LoadFormatToExtension(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(FileFormatUtil.LoadFormatToExtension((LoadFormat)iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int call_000_SaveFormatToLoadFormat(int iarg_0)
		{
			try
			{
				// Both the argument and the result are enum ints. An int read as SaveFormat goes
				// in, and the matching LoadFormat comes back as its int.
				return (int)FileFormatUtil.SaveFormatToLoadFormat((SaveFormat)iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int call_000_LoadFormatToSaveFormat(int iarg_0)
		{
			try
			{
				return (int)FileFormatUtil.LoadFormatToSaveFormat((LoadFormat)iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static nint call_000_SaveFormatToExtension(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(FileFormatUtil.SaveFormatToExtension((SaveFormat)iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int call_000_ExtensionToSaveFormat(PyStringArg* iarg_0)
		{
			try
			{
				// The extension string is converted and the SaveFormat result is returned as an
				// int, with 0 also meaning failure.
				return (int)FileFormatUtil.ExtensionToSaveFormat(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static nint call_000_ImageTypeToExtension(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(FileFormatUtil.ImageTypeToExtension((ImageType)iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the FileFormatUtil Type and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatUtil));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
