/*
 * Gives native callers the integer value of each SystemColor name, one parameterless getter per
 * name, with the numbers written here as literals. Values run from NotDefined at -1 through
 * MenuBar at 30, and no getter returns 25. Each body only returns its constant, wrapped in the
 * same try/catch shape as the other wrappers, with 0 as the fallback on an exception.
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
	/// <summary>
	/// Static class with no state: each getter stands alone, so they may be called in any order and
	/// any number of times, and each time they yield the same constant.
	/// </summary>
	public static class WrpCs_SystemColor
	{
		/// <summary>
		/// This is the only negative value. The catch fallback 0 is ScrollBar's value, not this
		/// one, so a failed call never reads as NotDefined.
		/// </summary>
		public static int get_NotDefined()
		{
			try
			{
				return -1;
			}
			catch (PyInterruptContextException)
			{
				// As in every getter here, an interrupt yields 0 with no report, while any other
				// exception is reported and also yields 0.
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		public static int get_ScrollBar()
		{
			try
			{
				// ScrollBar shares 0 with the error fallback, so the returned int alone can't tell
				// a caller which of the two it got.
				return 0;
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
		public static int get_Background()
		{
			try
			{
				// From here the values climb by one per getter: Background 1, ActiveCaption 2, and
				// so on in declaration order up to InfoBk at 24.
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
		public static int get_ActiveCaption()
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
		public static int get_InactiveCaption()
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
		public static int get_Menu()
		{
			try
			{
				return 4;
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
		public static int get_Window()
		{
			try
			{
				return 5;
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
		public static int get_WindowFrame()
		{
			try
			{
				return 6;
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
		public static int get_MenuText()
		{
			try
			{
				return 7;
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
		public static int get_WindowText()
		{
			try
			{
				return 8;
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
		public static int get_CaptionText()
		{
			try
			{
				return 9;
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
		public static int get_ActiveBorder()
		{
			try
			{
				return 10;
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
		public static int get_InactiveBorder()
		{
			try
			{
				return 11;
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
		public static int get_AppWorkspace()
		{
			try
			{
				return 12;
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
		public static int get_Highlight()
		{
			try
			{
				// Highlight 13 and HighlightText 14 sit next to each other; a caller that maps
				// ints back to names must use these exact literals, since nothing here reads the
				// enum.
				return 13;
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
		public static int get_HighlightText()
		{
			try
			{
				return 14;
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
		public static int get_BtnFace()
		{
			try
			{
				return 15;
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
		public static int get_BtnShadow()
		{
			try
			{
				return 16;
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
		public static int get_GrayText()
		{
			try
			{
				return 17;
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
		public static int get_BtnText()
		{
			try
			{
				return 18;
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
		public static int get_InactiveCaptionText()
		{
			try
			{
				return 19;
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
		public static int get_BtnHighlight()
		{
			try
			{
				// BtnHighlight is 20, directly after InactiveCaptionText at 19 and before the two
				// ThreeD getters at 21 and 22.
				return 20;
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
		public static int get_ThreeDDkShadow()
		{
			try
			{
				return 21;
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
		public static int get_ThreeDLight()
		{
			try
			{
				return 22;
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
		public static int get_InfoText()
		{
			try
			{
				return 23;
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
		public static int get_InfoBk()
		{
			try
			{
				// Last of the run that starts at ScrollBar 0. The next getter, HotLight, returns
				// 26.
				return 24;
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
		public static int get_HotLight()
		{
			try
			{
				// 26, not 25: the numbering skips one value here and then stays consecutive from
				// HotLight through MenuBar.
				return 26;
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
		public static int get_GradientActiveCaption()
		{
			try
			{
				return 27;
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
		public static int get_GradientInactiveCaption()
		{
			try
			{
				return 28;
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
		public static int get_MenuHighlight()
		{
			try
			{
				return 29;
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
		public static int get_MenuBar()
		{
			try
			{
				// Highest value in the set. The full range a native caller can receive from these
				// getters is -1 to 30, with 25 absent.
				return 30;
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
