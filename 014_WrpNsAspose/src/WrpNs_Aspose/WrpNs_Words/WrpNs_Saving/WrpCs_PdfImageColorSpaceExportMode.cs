/*
 * Publishes the two PDF image color space export modes, Auto as 0 and SimpleCmyk as 1, as integer
 * getters for the interop layer, using the same try/catch and default-zero shape as the other enum
 * wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfImageColorSpaceExportMode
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

		public static int get_SimpleCmyk()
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
