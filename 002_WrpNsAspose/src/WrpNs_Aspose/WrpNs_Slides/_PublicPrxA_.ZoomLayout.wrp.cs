/*
 * Returns the two ZoomLayout members as ints through parameterless getters. Each getter yields 0
 * on any caught exception, and only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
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
	public static class WrpCs_ZoomLayout
	{
		/// <summary>
		/// A 0 from here may be a real member value or a failure fallback.
		/// </summary>
		public static int get_GridLayout()
		{
			try { return (int)ZoomLayout.GridLayout;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_FixedLayout()
		{
			try { return (int)ZoomLayout.FixedLayout;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
