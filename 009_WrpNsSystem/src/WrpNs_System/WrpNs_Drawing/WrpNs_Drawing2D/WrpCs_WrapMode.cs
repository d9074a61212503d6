/*
 * Gives a native caller the integer values of the System.Drawing.Drawing2D.WrapMode members, one
 * getter per member, running 0 through 4 from Tile to Clamp. Each getter returns a literal inside
 * the same try/catch shape as the other entry points.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
	public static class WrpCs_WrapMode
	{
		public static int get_Tile()
		{
			// Returning a constant cannot throw, so the handlers below are never reached in
			// practice.
			try
			{
				return  0;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return 0;
			}
		}
		
		public static int get_TileFlipX()
		{
			try
			{
				return  1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return 0;
			}
		}
		
		public static int get_TileFlipY()
		{
			try
			{
				return  2;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return 0;
			}
		}
		
		public static int get_TileFlipXY()
		{
			try
			{
				return  3;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return 0;
			}
		}
		
		public static int get_Clamp()
		{
			try
			{
				// Clamp is the only member that does not tile.
				return  4;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception all)
			{
				ExchangeHost.ReportException(all);
				return 0;
			}
		}
		
		
	}
}
