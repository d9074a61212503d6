/*
 * Exposes only the type of the LowCode ForEach helper. No ForEach method is wrapped, so the host
 * can obtain the type object but can call nothing on it through this class. btp_TypeOf writes that
 * type into the caller's slot and returns 1, or returns 0 after an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Util;
using Aspose.Slides.LowCode;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.MediaPlayer;
using Aspose.Slides.SlideShowConversion;
using Aspose.Slides.Excel;
using Aspose.Slides.Collections;
using Aspose.Slides.Pml;
using Aspose.Slides.VbaProject;
using Aspose.Slides.Charts.Attributes;
using Aspose.Slides.SlideIterator;
using Aspose.Slides.ReferencedShapes;
using Aspose.Slides.Theme;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel;
using System.Xml.Schema;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode {
	public static class WrpCs_ForEach_713E9DA9
	{
		//TypeOf:ForEach(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(ForEach));
				// Success is signalled only after the out slot has been written.
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				// PyInterruptContextException returns 0 without a report, so a 0 alone does not
				// show whether ExchangeHost.ReportException ran.
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
	}
}
