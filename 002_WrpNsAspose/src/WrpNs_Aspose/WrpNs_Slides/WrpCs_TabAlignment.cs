/*
 * Gives native callers the integer values of the four TabAlignment members: Left 0, Center 1,
 * Right 2 and Decimal 3. These are the ints that the Tab, TabCollection and TabFactory wrappers
 * cast to and from TabAlignment.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Shapes;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Animation;
using Aspose.Slides.Spreadsheet;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides.Import;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_TabAlignment
	{
		public static int get_Left()
		{
			try
			{
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The fallback 0 equals Left, so a returned 0 looks exactly like a failure.
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		public static int get_Center()
		{
			try
			{
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		public static int get_Right()
		{
			try
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		public static int get_Decimal()
		{
			try
			{
				return 3;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
	}
}
