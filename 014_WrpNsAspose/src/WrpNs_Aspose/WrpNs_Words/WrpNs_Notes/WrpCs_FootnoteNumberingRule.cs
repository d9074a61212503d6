/*
 * Returns each FootnoteNumberingRule member as an int, for passing to
 * WrpCs_EndnoteOptions.set_RestartRule and for comparing with get_RestartRule. Each getter reads
 * one enum constant. On failure it reports the exception, unless that is a
 * PyInterruptContextException, and returns 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
	public static class WrpCs_FootnoteNumberingRule
	{
		public static int get_Continuous()
		{
			try
			{
				return (int)global::Aspose.Words.Notes.FootnoteNumberingRule.Continuous;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_RestartSection()
		{
			try
			{
				return (int)global::Aspose.Words.Notes.FootnoteNumberingRule.RestartSection;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_RestartPage()
		{
			try
			{
				return (int)global::Aspose.Words.Notes.FootnoteNumberingRule.RestartPage;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Default is exported alongside the three named rules and is read the same way.
		/// </summary>
		public static int get_Default()
		{
			try
			{
				return (int)global::Aspose.Words.Notes.FootnoteNumberingRule.Default;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
	}

}
