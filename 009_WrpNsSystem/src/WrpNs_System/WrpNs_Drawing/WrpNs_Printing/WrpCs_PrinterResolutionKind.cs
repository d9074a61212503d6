/*
 * Hands the PrinterResolutionKind members to native callers as ints, with one parameterless getter
 * per member. These numbers match what the PrinterResolution wrapper's Kind getter returns and
 * what its setter expects. Each getter only casts a constant, yet keeps the same try and catch
 * shape as the other wrappers and returns 0 if an exception is caught.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_PrinterResolutionKind
	{
		/// <summary>
		/// The number is the enum member's underlying value, so it stays consistent with the (int)
		/// casts in the PrinterResolution wrapper; get_Medium, get_Low, get_Draft and get_Custom
		/// work the same way.
		/// </summary>
		public static int get_High()
		{
			try
			{
				return (int)System.Drawing.Printing.PrinterResolutionKind.High;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		public static int get_Medium()
		{
			try
			{
				return (int)System.Drawing.Printing.PrinterResolutionKind.Medium;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		public static int get_Low()
		{
			try
			{
				return (int)System.Drawing.Printing.PrinterResolutionKind.Low;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		public static int get_Draft()
		{
			try
			{
				return (int)System.Drawing.Printing.PrinterResolutionKind.Draft;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}

		public static int get_Custom()
		{
			try
			{
				return (int)System.Drawing.Printing.PrinterResolutionKind.Custom;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception __forward_local_exception)
			{
				ExchangeHost.ReportException(__forward_local_exception);
				return default(int);
			}
		}
	}
}
