/*
 * Returns the integer values that control how an ampersand is displayed: None is 0, Show is 1 and
 * Hide is 2.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text 
{
	///<summary>For Uni-Core. Specifies the display of an ampersand (&amp;) in a string of text.</summary>
	public static class WrpCs_HotkeyPrefix
	{
		
		
		/// <summary>
		/// None is 0, which is also what any failed getter in this layer returns.
		/// </summary>
		public static int get_None()
		{
			try
			{
				return 0;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_Show()
		{
			try
			{
				return 1;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_Hide()
		{
			try
			{
				return 2;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
	}
}
