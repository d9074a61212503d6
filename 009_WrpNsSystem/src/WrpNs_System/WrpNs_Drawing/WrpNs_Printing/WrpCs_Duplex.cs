/*
 * Returns the integer values of the duplex printing modes, one getter per mode. Each getter
 * returns a fixed number, so callers can pass the value wherever the Duplex enum is expected as an
 * int.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing 
{
	///<summary>For Uni-Core. Specifies values that determine the double-sided printing mode.</summary>
	public static class WrpCs_Duplex
	{
		
		
		public static int get_Default()
		{
			try
			{
				// Default is -1, the only negative value among these getters.
				return -1;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_Simplex()
		{
			try
			{
				return 1;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_Horizontal()
		{
			try
			{
				// The numeric order is not the getter order: Horizontal returns 3 and Vertical
				// returns 2, so callers must fetch each value by name.
				return 3;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_Vertical()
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
