/*
 * Exposes the PDF digital-signature hash algorithm choices to the interop layer as integer
 * constants, one argument-free getter per choice, numbered 0 through 5 in declaration order. Each
 * getter uses the error shape shared by the wrappers that do real work: an interrupt exception is
 * swallowed, any other is passed to ExchangeHost.ReportException, and execution falls to a default
 * return.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfDigitalSignatureHashAlgorithm
	{
		public static int get_Sha1()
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
			// Reached only after an exception was caught; 0 is the default every getter in this
			// class falls back to.
			return 0;
		}

		public static int get_Sha256()
		{
			try
			{
				return 1;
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

		public static int get_Sha384()
		{
			try
			{
				return 2;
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

		public static int get_Sha512()
		{
			try
			{
				return 3;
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

		public static int get_Md5()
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

		public static int get_RipeMD160()
		{
			try
			{
				return 5;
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
