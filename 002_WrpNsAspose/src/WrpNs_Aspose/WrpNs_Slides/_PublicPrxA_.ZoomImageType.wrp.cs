/*
 * Returns the two ZoomImageType members as ints for callers of WrpCs_ZoomObject.get_ImageType and
 * set_ImageType. Each getter yields 0 on any caught exception and reports every exception except
 * the interrupt one.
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
	public static class WrpCs_ZoomImageType
	{
		public static int get_Preview()
		{
			try { return (int)ZoomImageType.Preview;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_Cover()
		{
			try { return (int)ZoomImageType.Cover;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
