/*
 * Publishes the three System.Drawing.StringAlignment values as ints: Near 0, Center 1 and Far 2.
 * These are the numbers that the StringFormat wrapper's Alignment and LineAlignment getters return
 * and that its setters cast back to the enum.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_StringAlignment
	{
		/// <summary>
		/// Near is 0, the same number the catch blocks return, so a caught exception looks like
		/// Near to the caller.
		/// </summary>
		public static unsafe int get_Near()
		{
			try
			{
				return (int)System.Drawing.StringAlignment.Near;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_Center()
		{
			try
			{
				return (int)System.Drawing.StringAlignment.Center;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// Far is the largest value, 2.
		/// </summary>
		public static unsafe int get_Far()
		{
			try
			{
				return (int)System.Drawing.StringAlignment.Far;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}
	}


}
