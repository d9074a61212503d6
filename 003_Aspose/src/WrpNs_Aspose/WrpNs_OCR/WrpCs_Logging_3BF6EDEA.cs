/*
 * Lets an unmanaged caller read and change the OCR library's static Logging settings: level,
 * console output, file-system output and log file path. It can also fetch the Logging type object.
 * Each accessor forwards to the static property inside a try block. PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException. In either case
 * getters return a default (0, false or IntPtr.Zero) and setters simply return. Because the
 * properties are static, all callers share one set of settings.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.OCR;
using Aspose.OCR.Models;
using Aspose.OCR.Models.Requests;
using Aspose.OCR.Models.Responses;
using Aspose.OCR.Models.OcrSettings;
using Aspose.OCR.Enums;
using Aspose.OCR.Models.PreprocessingFilters;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_Logging_3BF6EDEA
	{
		/// <summary>
		/// Returns the enum's underlying value. A failed read also returns 0, so 0 alone does not
		/// show that the read succeeded.
		/// </summary>
		public static int getsa_LoggingLevel()
		{
			try
			{
				var result = Logging.LoggingLevel;
				return (Int32)(result);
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
	
		public static void setsa_LoggingLevel(Int32 arg_0)
		{
			try
			{
				// C# enum casts do not check the range, so an Int32 with no matching LoggingLevel
				// member is passed on as is.
				Logging.LoggingLevel = (LoggingLevel)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// I1 marshals the bool as a single byte, 1 for true and 0 for false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool getsa_Console()
		{
			try
			{
				var result = Logging.Console;
				return (Boolean)(result);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
	
		public static void setsa_Console([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Logging.Console = (Boolean)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool getsa_FileSystem()
		{
			try
			{
				var result = Logging.FileSystem;
				return (Boolean)(result);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
	
		public static void setsa_FileSystem([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Logging.FileSystem = (Boolean)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public static IntPtr getsa_LogFilePath()
		{
			try
			{
				var result = Logging.LogFilePath;
				// If reading the property throws, the caller gets IntPtr.Zero instead of a
				// marshaled string.
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
		public unsafe static void setsa_LogFilePath(PyStringArg* arg_0)
		{
			try
			{
				Logging.LogFilePath = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// On success, a handle to the System.Type for Logging is written into *argOut_0
				// and 1 is returned. On failure the slot is left unwritten and 0 is returned.
				var resultType = typeof(Logging);
				*argOut_0 = GenericMarshaler.FromObjInstance(resultType).ToPointer();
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
