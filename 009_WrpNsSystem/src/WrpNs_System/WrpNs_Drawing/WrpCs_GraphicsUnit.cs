/*
 * Exposes the seven System.Drawing.GraphicsUnit members to the interop layer as integer getters,
 * each returning its enum constant cast to int. Every getter handles errors the same way: a
 * PyInterruptContextException yields 0 without being reported. Any other exception is first passed
 * to ExchangeHost.ReportException and then 0 is returned.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_GraphicsUnit
	{
		public static int get_World()
		{
			try
			{
				// The cast gives the enum's numeric value: World is 0, Display 1, and so on in the
				// order of the getters here, up to Millimeter 6.
				return (int)System.Drawing.GraphicsUnit.World;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is swallowed without reporting. This fallback 0 is the same number
				// World returns, so only a reported exception tells the two apart.
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Display()
		{
			try
			{
				return (int)System.Drawing.GraphicsUnit.Display;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Pixel()
		{
			try
			{
				return (int)System.Drawing.GraphicsUnit.Pixel;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Point()
		{
			try
			{
				return (int)System.Drawing.GraphicsUnit.Point;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Inch()
		{
			try
			{
				return (int)System.Drawing.GraphicsUnit.Inch;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Document()
		{
			try
			{
				return (int)System.Drawing.GraphicsUnit.Document;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Millimeter()
		{
			try
			{
				return (int)System.Drawing.GraphicsUnit.Millimeter;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
	}
}
