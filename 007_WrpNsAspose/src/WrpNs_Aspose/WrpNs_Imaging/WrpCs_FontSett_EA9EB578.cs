using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>Wrapper for Aspose.Imaging.FontSettings type</summary>
	public static class WrpCs_FontSett_EA9EB578
	{
		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FontSettings.GetFontsFolders</summary>
		/// <returns>Converted return value for returning.</returns>
		public static IntPtr call_000_GetFontsFolders()
		{
			// These are static library calls, so no self pointer is converted. Failures return
			// IntPtr.Zero after reporting.
			try
			{
				// FromObjInstance allows a null folder list to pass through as a null object.
				return GenericMarshaler.FromObjInstance(FontSettings.GetFontsFolders());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FontSettings.GetDefaultFontsFolders</summary>
		/// <returns>Converted return value for returning.</returns>
		public static IntPtr call_000_GetDefaultFontsFolders()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FontSettings.GetDefaultFontsFolders());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FontSettings.SetFontsFolder</summary>
		/// <param name="arg_0">Pointer to "folder" argument of this method (\ref PyStringArg).</param>
		public static unsafe void call_000_SetFontsFolder(PyStringArg* arg_0)
		{
			try
			{
				// A null or unconvertible string is passed as is, and any exception the library
				// raises is reported.
				FontSettings.SetFontsFolder(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FontSettings.SetFontsFolders</summary>
		/// <param name="arg_0">Pointer to "folders" argument of this method (\ref VariantArg).</param>
		/// <param name="arg_1">Pointer to "scanSubFolders" argument of this method (\ref bool).</param>
		public static unsafe void call_000_SetFontsFolders(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// The folder sequence is converted into a native array before the call. If the
				// conversion is interrupted, SetFontsFolders never runs.
				FontSettings.SetFontsFolders(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FontSettings.Reset</summary>
		public static void call_000_Reset()
		{
			try
			{
				// Reset has no return channel, so the host learns of a failure only through a
				// reported exception.
				FontSettings.Reset();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FontSettings.UpdateFonts</summary>
		public static void call_000_UpdateFonts()
		{
			try
			{
				FontSettings.UpdateFonts();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Static Getter wrapper for python object:
		/// Aspose.Imaging.FontSettings.GetSystemAlternativeFont</summary>
		/// <returns>Converted return value for returning.</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool getsa_GetSystemAlternativeFont()
		{
			try
			{
				// On failure false is returned, which cannot be told apart from a real false
				// without checking for a reported exception.
				return FontSettings.GetSystemAlternativeFont;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>Static Setter wrapper for python object:
		/// Aspose.Imaging.FontSettings.GetSystemAlternativeFont</summary>
		/// <param name="arg_0">Converted value for assigning to a member field (\ref bool).</param>
		public static void setsa_GetSystemAlternativeFont([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				FontSettings.GetSystemAlternativeFont = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Static Getter wrapper for python object:
		/// Aspose.Imaging.FontSettings.DefaultFontName</summary>
		/// <returns>Converted return value for returning.</returns>
		public static IntPtr getsa_DefaultFontName()
		{
			try
			{
				// A null DefaultFontName goes through FromString, and an interruption during
				// conversion lands in the first catch.
				return GenericMarshaler.FromString(FontSettings.DefaultFontName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Static Setter wrapper for python object:
		/// Aspose.Imaging.FontSettings.DefaultFontName</summary>
		/// <param name="arg_0">Converted value for assigning to a member field (\ref PyStringArg).</param>
		public static unsafe void setsa_DefaultFontName(PyStringArg* arg_0)
		{
			try
			{
				// This property setter is static, so the new value affects every caller in the
				// process.
				FontSettings.DefaultFontName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Get System.Type of this type and wrap it for python containing target platform behaviour.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.FontSettings.TypeOf</summary>
		/// <returns>exit code (1 = success, 0 = failure)</returns>
		/// <param name="argOut_0">Type object (\ref IntPtr).</param>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontSettings)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

	}
}
