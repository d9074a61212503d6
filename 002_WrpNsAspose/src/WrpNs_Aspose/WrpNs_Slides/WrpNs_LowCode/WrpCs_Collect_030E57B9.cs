/*
 * Exposes the LowCode Collect helper across the interop boundary. A handle to a Presentation comes
 * in, Collect.Shapes runs on the resolved object, and the result goes back as a VariantArg.
 * btp_TypeOf hands out the Collect type object itself. Both entry points catch every exception, so
 * none leaves them.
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
	public static class WrpCs_Collect_030E57B9
	{
		//method:Collect...Shapes(...)
		public static VariantArg call_000_Shapes(nint iarg_0)
		{
			try {
				// The handle is cast to Presentation, so an object of another type raises
				// InvalidCastException. The general catch reports it and returns a default
				// VariantArg.
				return /*out:0001*/GenericMarshaler.FromTwinOrgnInstance(Collect.Shapes((Presentation)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				// PyInterruptContextException is swallowed without a report, and the caller
				// receives the default value.
				return default;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return default;
			}
		}
		
		//TypeOf:Collect(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(Collect));
				// 1 means the type was written to the out slot, and 0 from either catch means it
				// may not have been.
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
	}
}
