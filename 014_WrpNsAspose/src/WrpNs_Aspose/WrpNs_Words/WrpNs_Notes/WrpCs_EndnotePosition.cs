/*
 * Publishes the two EndnotePosition members as ints through parameterless getters, so callers can
 * pass them to WrpCs_EndnoteOptions.set_Position or compare them with get_Position. A failure is
 * reported and returns 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
	public static class WrpCs_EndnotePosition
	{
		public static int get_EndOfSection()
		{
			try
			{
				return (int)global::Aspose.Words.Notes.EndnotePosition.EndOfSection;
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
		
		public static int get_EndOfDocument()
		{
			try
			{
				return (int)global::Aspose.Words.Notes.EndnotePosition.EndOfDocument;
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
