/*
 * Supplies the integer values of the Left, Center and Right members of ListLevelAlignment. These
 * are the values that WrpCs_ListLevel.get_Alignment returns and set_Alignment casts back. Each
 * getter returns 0 after an interrupt, or after reporting an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
	public static class WrpCs_ListLevelAlignment
	{
		public static System.Int32 get_Left()
		{
			try
			{
				// The (int) cast yields the member's underlying value. The outer System.Int32 cast
				// is the same type and changes nothing.
				return (System.Int32)(int)global::Aspose.Words.Lists.ListLevelAlignment.Left;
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
		
		public static System.Int32 get_Center()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListLevelAlignment.Center;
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
		
		public static System.Int32 get_Right()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListLevelAlignment.Right;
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
