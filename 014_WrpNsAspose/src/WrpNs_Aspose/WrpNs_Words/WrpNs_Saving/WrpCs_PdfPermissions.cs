/*
 * Exposes PDF permission flags as integers for the interop layer;
 * PdfEncryptionDetails.set_Permissions accepts such an int and casts it straight to
 * PdfPermissions. Apart from DisallowAll, AllowAll and HighResolutionPrinting, each value is a
 * single power of two, so flags combine with bitwise OR: Printing | ContentCopy is 4 | 16 = 20.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfPermissions
	{
		/// <summary>
		/// Zero sets no bit, so ORing DisallowAll into another value changes nothing.
		/// </summary>
		public static int get_DisallowAll()
		{
			try
			{
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_AllowAll()
		{
			try
			{
				// 65535 has all sixteen low bits set, and every other value in this class is below
				// 65536, so AllowAll contains each of them.
				return 65535;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_ContentCopy()
		{
			try
			{
				return 16;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_ContentCopyForAccessibility()
		{
			try
			{
				return 512;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_ModifyContents()
		{
			try
			{
				return 8;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_ModifyAnnotations()
		{
			try
			{
				return 32;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_FillIn()
		{
			try
			{
				return 256;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_DocumentAssembly()
		{
			try
			{
				return 1024;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_Printing()
		{
			try
			{
				return 4;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_HighResolutionPrinting()
		{
			try
			{
				// 2052 = 2048 + 4, so this value carries the Printing bit (4) plus one more; ORing
				// it with Printing still gives 2052.
				return 2052;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}
