/*
 * Exposes each TileFlip enum member to the interop layer as a plain int, through one parameterless
 * static getter per member. Every getter has the same shape: it returns the cast value, returns 0
 * silently when a PyInterruptContextException is raised, and returns 0 after passing any other
 * exception to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.Slides.DataDriven;
using Aspose.Slides.Pdf2d;
using Aspose.Slides.Warnings;
using Aspose.Slides.Util;
using Unsupported=Aspose.Slides;
using Aspose.Slides.SmartArt;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_TileFlip
	{
		/// <summary>
		/// A 0 from any getter here may be the member's real value or the fallback after a caught
		/// exception, and the int alone does not tell the two apart.
		/// </summary>
		public static int get_NotDefined()
		{
			try { return (int)TileFlip.NotDefined;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_NoFlip()
		{
			try { return (int)TileFlip.NoFlip;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_FlipX()
		{
			try { return (int)TileFlip.FlipX;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_FlipY()
		{
			try { return (int)TileFlip.FlipY;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_FlipBoth()
		{
			try { return (int)TileFlip.FlipBoth;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
