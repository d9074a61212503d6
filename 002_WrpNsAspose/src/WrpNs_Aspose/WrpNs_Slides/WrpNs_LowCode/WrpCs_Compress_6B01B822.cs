/*
 * Wraps three LowCode Compress operations and a btp_TypeOf that yields the Compress type. Each
 * operation takes one Presentation handle and returns nothing. Because the wrappers are void, a
 * caller cannot tell from the result whether a call worked. A failure shows only through
 * ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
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
	public static class WrpCs_Compress_6B01B822
	{
		//method:Compress...RemoveUnusedMasterSlides(...)
		public static void call_000_RemoveUnusedMasterSlides(nint iarg_0)
		{
			try {
				// The handle is cast to Presentation, so a handle to any other object makes the
				// cast throw. That exception is reported rather than rethrown.
				Compress.RemoveUnusedMasterSlides((Presentation)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				// Reporting is the only failure signal these void wrappers give.
				ExchangeHost.ReportException(y);
			}
		}
		
		//method:Compress...RemoveUnusedLayoutSlides(...)
		public static void call_000_RemoveUnusedLayoutSlides(nint iarg_0)
		{
			try {
				// Same pattern as the master-slide wrapper: the handle is resolved, cast, and
				// passed on unchanged.
				Compress.RemoveUnusedLayoutSlides((Presentation)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}
		
		//method:Compress...CompressEmbeddedFonts(...)
		public static void call_000_CompressEmbeddedFonts(nint iarg_0)
		{
			try {
				// A wrong handle type fails at the cast before CompressEmbeddedFonts is reached.
				Compress.CompressEmbeddedFonts((Presentation)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}
		
		//TypeOf:Compress(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(Compress));
				// Returns 1 once the type is in the out slot, or 0 after any caught exception.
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
