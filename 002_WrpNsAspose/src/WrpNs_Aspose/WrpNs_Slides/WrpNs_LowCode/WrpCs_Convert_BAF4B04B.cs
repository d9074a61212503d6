/*
 * Bridges the LowCode Convert helper with four ToPdf overloads, two ToSvg overloads and
 * AutoByExtension. Each forwards its marshaled arguments straight to the matching static call and
 * returns nothing. The suffixes 000 to 003 tell overloads apart: they take either path strings or
 * a Presentation handle, in some cases with an options object. Options arrive as VariantArg and
 * become interface values through ToTwinOrgnInstance, with RwpCs_IPdfOpti_E6ACE1CE or
 * RwpCs_ISVGOpti_5683EA63 as the second type argument. The name Convert is aliased to the LowCode
 * type because the imported System namespace also declares a Convert.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Util;
using Aspose.Slides.LowCode;
using Convert = Aspose.Slides.LowCode.Convert;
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
	public static class WrpCs_Convert_BAF4B04B
	{
		//method:Convert...ToPdf(...)
		public static unsafe void call_000_ToPdf(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try {
				// Both strings are converted in argument order before the call. A failure
				// converting either one is reported the same way as a failure inside ToPdf.
				Convert.ToPdf(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}

		//method:Convert...ToPdf(...)
		public static unsafe void call_001_ToPdf(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try {
				// Matches call_000, plus an IPdfOptions value converted from the variant.
				Convert.ToPdf(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), /*in:0002*/GenericMarshaler.ToTwinOrgnInstance<IPdfOptions, RwpCs_IPdfOpti_E6ACE1CE>(iarg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}

		//method:Convert...ToPdf(...)
		public static unsafe void call_002_ToPdf(nint iarg_0, PyStringArg* iarg_1)
		{
			try {
				// Takes an already loaded Presentation handle instead of a source path. A handle
				// to a non-Presentation object throws at the cast and is reported.
				Convert.ToPdf((Presentation)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}

		//method:Convert...ToPdf(...)
		public static unsafe void call_003_ToPdf(nint iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try {
				// The handle is cast before the options are converted, so a wrong handle fails
				// first.
				Convert.ToPdf((Presentation)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), /*in:0002*/GenericMarshaler.ToTwinOrgnInstance<IPdfOptions, RwpCs_IPdfOpti_E6ACE1CE>(iarg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}

		//method:Convert...ToSvg(...)
		public static unsafe void call_000_ToSvg(PyStringArg* iarg_0)
		{
			try {
				// Only one string is passed here, while the other ToSvg overload takes a
				// Presentation handle and ISVGOptions.
				Convert.ToSvg(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}

		//method:Convert...ToSvg(...)
		public static unsafe void call_001_ToSvg(nint iarg_0, VariantArg* iarg_1)
		{
			try {
				Convert.ToSvg((Presentation)GenericMarshaler.ToObjInstance(iarg_0), /*in:0001*/GenericMarshaler.ToTwinOrgnInstance<ISVGOptions, RwpCs_ISVGOpti_5683EA63>(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}

		//method:Convert...AutoByExtension(...)
		public static unsafe void call_000_AutoByExtension(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try {
				// No format is chosen in this wrapper; both strings go unchanged to
				// AutoByExtension.
				Convert.AutoByExtension(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
			}
		}

		//TypeOf:Convert(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(Convert));
				// Returns 1 once the type object is written to the out slot.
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
