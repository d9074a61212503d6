/*
 * Publishes the three PDF font embedding modes as integer constants 0, 1 and 2 for the interop
 * layer, one argument-free getter each. A getter returns its constant from inside the try; the
 * trailing 0 is the shared default reached only after a caught exception, and equals EmbedAll.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfFontEmbeddingMode
	{
		public static int get_EmbedAll()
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

		public static int get_EmbedNonstandard()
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

		public static int get_EmbedNone()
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
	}
}
