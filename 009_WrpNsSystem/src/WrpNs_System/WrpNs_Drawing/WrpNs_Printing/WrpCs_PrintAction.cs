/*
 * Publishes the PrintAction enumeration to the host as three parameterless getters, each returning
 * a member's int value: PrintToFile is 0, PrintToPreview 1 and PrintToPrinter 2.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	// Wrappers for PrintAction.
	public static class WrpCs_PrintAction
	{
		// Wrapper method for property PrintToFile
		public static int get_PrintToFile()
		{
			try
			{
				// No handle is involved, and the value is the enum constant cast to int, here 0.
				var cvtResult = (int)PrintAction.PrintToFile;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property PrintToPreview
		public static int get_PrintToPreview()
		{
			try
			{
				var cvtResult = (int)PrintAction.PrintToPreview;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property PrintToPrinter
		public static int get_PrintToPrinter()
		{
			try
			{
				// PrintToPrinter is 2, the highest of the three values.
				var cvtResult = (int)PrintAction.PrintToPrinter;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
	}

}
