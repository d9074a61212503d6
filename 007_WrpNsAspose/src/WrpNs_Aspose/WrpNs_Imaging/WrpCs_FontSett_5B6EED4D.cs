/*
 * Exposes the static font configuration of Aspose.Imaging.FontSettings to a handle-based caller.
 * Callers can read and set font folders, reset the configuration, refresh fonts, and get or set
 * two static properties. Every wrapper calls a static member, so none takes a self handle, and
 * there is no object whose lifetime the caller manages. Booleans cross as ints and strings as
 * PyStringArg pointers. Failures are reported through ExchangeHost.ReportException and otherwise
 * show only as a 0 return, or not at all for void calls.
 */
using System;
using System.Collections.Concurrent;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_FontSett_5B6EED4D
	{
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FontSettings.GetFontsFolders()
		public static nint call_000_GetFontsFolders()
		{
			try
			{
				// The folder list comes back as a single object handle and is not converted
				// element by element here.
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FontSettings.GetFontsFolders());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FontSettings.GetDefaultFontsFolders()
		public static nint call_000_GetDefaultFontsFolders()
		{
			try
			{
				// Marshaled the same way as GetFontsFolders, as one object handle.
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FontSettings.GetDefaultFontsFolders());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FontSettings.SetFontsFolder(String directoryPath)
		public static unsafe void call_000_SetFontsFolder(PyStringArg* iarg_0)
		{
			try
			{
				// The path string is converted before SetFontsFolder runs, so a conversion failure
				// leaves the configuration untouched.
				global::Aspose.Imaging.FontSettings.SetFontsFolder(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FontSettings.SetFontsFolders(String[] directoryPaths, Boolean processSubdirectories)
		public static unsafe void call_000_SetFontsFolders(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				// ToProtoArray on SiApiArray_B3A70401 turns the VariantArg array into the string
				// array, and any non-zero int turns processSubdirectories on. Both conversions
				// finish before SetFontsFolders is called, so a failure in either changes nothing.
				global::Aspose.Imaging.FontSettings.SetFontsFolders(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) , Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FontSettings.Reset()
		public static void call_000_Reset()
		{
			try
			{
				global::Aspose.Imaging.FontSettings.Reset();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FontSettings.UpdateFonts()
		public static void call_000_UpdateFonts()
		{
			try
			{
				global::Aspose.Imaging.FontSettings.UpdateFonts();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FontSettings.GetSystemAlternativeFont
		public static int getsa_GetSystemAlternativeFont()
		{
			try
			{
				// Convert.ToInt32 gives 1 for true and 0 for false, and a failed read is also 0.
				return Convert.ToInt32(global::Aspose.Imaging.FontSettings.GetSystemAlternativeFont);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FontSettings.GetSystemAlternativeFont
		public static void setsa_GetSystemAlternativeFont(int iarg_0)
		{
			try
			{
				// Any non-zero int turns the setting on; only 0 turns it off.
				global::Aspose.Imaging.FontSettings.GetSystemAlternativeFont = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FontSettings.DefaultFontName
		public static nint getsa_DefaultFontName()
		{
			try
			{
				// The name is returned as a marshaled string handle; on failure the return is 0.
				return GenericMarshaler.FromString(global::Aspose.Imaging.FontSettings.DefaultFontName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FontSettings.DefaultFontName
		public static unsafe void setsa_DefaultFontName(PyStringArg* iarg_0)
		{
			try
			{
				// The PyStringArg is converted to a .NET string before assignment, so a conversion
				// failure leaves DefaultFontName unchanged.
				global::Aspose.Imaging.FontSettings.DefaultFontName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: BasicHelperFunc[TypeOf]|[Aspose.Imaging.FontSettings]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// This is the only type helper offered for FontSettings; it writes the Type handle and
			// returns 1.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FontSettings));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
	}
}
