/*
 * Provides the integer values of the Tab, Space and Nothing members of ListTrailingCharacter.
 * These are the integers that WrpCs_ListLevel.get_TrailingCharacter returns and
 * set_TrailingCharacter casts back. Each getter returns 0 after an interrupt, or after reporting
 * an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
	public static class WrpCs_ListTrailingCharacter
	{
		public static System.Int32 get_Tab()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTrailingCharacter.Tab;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_Space()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTrailingCharacter.Space;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_Nothing()
		{
			try
			{
				// Nothing is an ordinary enum member here. Its getter returns that member's own
				// integer value, and 0 comes back on failure.
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTrailingCharacter.Nothing;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
	}
}
