/*
 * Publishes the two PDF image compression choices, Auto as 0 and Jpeg as 1, as integer getters for
 * the interop layer; each returns its constant directly, and the trailing 0 is only the error
 * default.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfImageCompression
	{
		public static int get_Auto()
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

		public static int get_Jpeg()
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
	}
}
