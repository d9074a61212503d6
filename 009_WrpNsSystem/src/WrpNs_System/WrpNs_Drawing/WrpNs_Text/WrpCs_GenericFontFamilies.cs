/*
 * Returns the integer value of each generic font family, from 0 to 2. The getters take no
 * arguments and return constants.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text 
{
	///<summary>For Uni-Core. Specifies an enumeration of the generic font families.</summary>
	public static class WrpCs_GenericFontFamilies
	{
		
		
		/// <summary>
		/// Serif is 0, the same value an int field holds before it is assigned.
		/// </summary>
		public static int get_Serif()
		{
			try
			{
				return 0;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_SansSerif()
		{
			try
			{
				return 1;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_Monospace()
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
