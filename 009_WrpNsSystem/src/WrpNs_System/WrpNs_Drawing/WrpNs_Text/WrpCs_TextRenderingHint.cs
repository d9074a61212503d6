/*
 * Returns the integer value of each text rendering quality setting, from SystemDefault at 0 to
 * ClearTypeGridFit at 5. Each getter returns a constant, and the values rise in the order the
 * getters appear.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text 
{
	///<summary>For Uni-Core. Specifies the quality of text rendering. </summary>
	public static class WrpCs_TextRenderingHint
	{
		
		
		/// <summary>
		/// SystemDefault is 0, which is also the default returned by any failed call in this layer.
		/// </summary>
		public static int get_SystemDefault()
		{
			try
			{
				return 0;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_SingleBitPerPixelGridFit()
		{
			try
			{
				return 1;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_SingleBitPerPixel()
		{
			try
			{
				return 2;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_AntiAliasGridFit()
		{
			try
			{
				return 3;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static int get_AntiAlias()
		{
			try
			{
				return 4;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// ClearTypeGridFit returns 5, the highest value in this set.
		/// </summary>
		public static int get_ClearTypeGridFit()
		{
			try
			{
				return 5;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
	}
}
