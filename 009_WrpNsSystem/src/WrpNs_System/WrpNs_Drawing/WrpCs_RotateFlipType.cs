using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	/// Holds no state; each getter is independent and can be called in any order.
	/// </summary>
	public static class WrpCs_RotateFlipType
	{
		/// <summary>
		/// Returns 0, the same number the catch blocks return as default(int). For this getter a
		/// caller cannot tell a caught exception from the real value by the result alone, so
		/// ExchangeHost.ReportException is the only failure signal.
		/// </summary>
		public static unsafe int get_RotateNoneFlipNone()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.RotateNoneFlipNone;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception is dropped without being reported, unlike the general
				// catch below.
				return default(int);
			}
			catch (System.Exception _e)
			{
				// Other exceptions are reported to the host and are not rethrown, so nothing
				// crosses back to the native caller as an exception.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// Returns 1, a 90-degree rotation with no flip.
		/// </summary>
		public static unsafe int get_Rotate90FlipNone()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate90FlipNone;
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
		/// Returns 2.
		/// </summary>
		public static unsafe int get_Rotate180FlipNone()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate180FlipNone;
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
		/// Returns 3.
		/// </summary>
		public static unsafe int get_Rotate270FlipNone()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate270FlipNone;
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
		/// Returns 4, a horizontal mirror with no rotation.
		/// </summary>
		public static unsafe int get_RotateNoneFlipX()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.RotateNoneFlipX;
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
		/// Returns 5.
		/// </summary>
		public static unsafe int get_Rotate90FlipX()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate90FlipX;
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
		/// Returns 6.
		/// </summary>
		public static unsafe int get_Rotate180FlipX()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate180FlipX;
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
		/// Returns 7, the highest value in this enum.
		/// </summary>
		public static unsafe int get_Rotate270FlipX()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate270FlipX;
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
		/// Alias of Rotate180FlipX, so it returns 6: flipping vertically equals rotating 180
		/// degrees and then flipping horizontally.
		/// </summary>
		public static unsafe int get_RotateNoneFlipY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.RotateNoneFlipY;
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
		/// Alias of Rotate270FlipX, so it returns 7.
		/// </summary>
		public static unsafe int get_Rotate90FlipY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate90FlipY;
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
		/// Alias of RotateNoneFlipX, so it returns 4.
		/// </summary>
		public static unsafe int get_Rotate180FlipY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate180FlipY;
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
		/// Alias of Rotate90FlipX, so it returns 5.
		/// </summary>
		public static unsafe int get_Rotate270FlipY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate270FlipY;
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
		/// Alias of Rotate180FlipNone, so it returns 2: flipping both axes is a 180-degree
		/// rotation.
		/// </summary>
		public static unsafe int get_RotateNoneFlipXY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.RotateNoneFlipXY;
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
		/// Alias of Rotate270FlipNone, so it returns 3.
		/// </summary>
		public static unsafe int get_Rotate90FlipXY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate90FlipXY;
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
		/// Alias of RotateNoneFlipNone, so it returns 0: a 180-degree turn plus flips on both axes
		/// restores the original image.
		/// </summary>
		public static unsafe int get_Rotate180FlipXY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate180FlipXY;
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
		/// Alias of Rotate90FlipNone, so it returns 1.
		/// </summary>
		public static unsafe int get_Rotate270FlipXY()
		{
			try
			{
				return (int)System.Drawing.RotateFlipType.Rotate270FlipXY;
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
