/*
 * Publishes each System.Drawing.StringFormatFlags member as an int. A native caller can combine
 * them with OR and pass the result to the StringFormat wrapper's flag constructors or
 * set_FormatFlags, then test them again with AND on get_FormatFlags. Each of these values is a
 * single distinct bit, so any combination can be decoded unambiguously. Getters return 0 when an
 * exception is caught, which is the value meaning that no flag is set.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_StringFormatFlags
	{
		/// <summary>
		/// Value 1, the lowest bit.
		/// </summary>
		public static unsafe int get_DirectionRightToLeft()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.DirectionRightToLeft;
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
		/// Value 2; combined with DirectionRightToLeft it gives 3.
		/// </summary>
		public static unsafe int get_DirectionVertical()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.DirectionVertical;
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
		/// Value 4.
		/// </summary>
		public static unsafe int get_FitBlackBox()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.FitBlackBox;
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
		/// Value 0x20, which is 32.
		/// </summary>
		public static unsafe int get_DisplayFormatControl()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.DisplayFormatControl;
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
		/// Value 0x400, which is 1024.
		/// </summary>
		public static unsafe int get_NoFontFallback()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.NoFontFallback;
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
		/// Value 0x800, which is 2048.
		/// </summary>
		public static unsafe int get_MeasureTrailingSpaces()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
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
		/// Value 0x1000, which is 4096.
		/// </summary>
		public static unsafe int get_NoWrap()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.NoWrap;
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
		/// Value 0x2000, which is 8192.
		/// </summary>
		public static unsafe int get_LineLimit()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.LineLimit;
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
		/// Value 0x4000, which is 16384. For example, NoWrap OR NoClip is 4096 + 16384 = 20480.
		/// </summary>
		public static unsafe int get_NoClip()
		{
			try
			{
				return (int)System.Drawing.StringFormatFlags.NoClip;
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
