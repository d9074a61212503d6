/*
 * Exposes IGrayScaleEffectiveData to an outside caller. Its only data entry point resolves the
 * object from a raw handle via GenericMarshaler.ToObjInstance and returns the
 * AsIEffectEffectiveData view through DowncastMarshaler. The other members are type helpers keyed
 * on IGrayScaleEffectiveData. btp_CastTo and btp_CastAs convert a VariantArg into a handle and
 * report 1, 0 or -1, and btp_IsAssignable answers 1 or 0. btp_TypeOf and btp_GetType give the
 * interface and runtime types, and btp_GetTpExtraBind supplies a factory for
 * RwpCs_IGraySca_140A9117. PyInterruptContextException is swallowed, and other exceptions are
 * reported to ExchangeHost.
 */
#pragma warning disable 1591
using System;
using Aspose.Slides;
using Aspose.Slides.VBAIntegration;
using Aspose.Slides.Animation;
using Aspose.Slides.Animation.Timelines;
using Aspose.Slides.Charts;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Export.HtmlControllers.Robots;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Export.Web.Text;
using Aspose.Slides.Exceptions;
using Aspose.Slides.Effects;
using Aspose.Slides.Effects.NativeRenderer;
using Aspose.Slides.Events;
using Aspose.Slides.ExtensionFormatting;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web.Html;
using Aspose.Slides.Export.Web.Model;
using Aspose.Slides.Export.Web.Presentation;
using Aspose.Slides.Export.Web.Svg;
using Aspose.Slides.Export.Web.Telemetry;
using Aspose.Slides.Extenstion;
using Aspose.Slides.Lowcode;
using Aspose.Slides.NotebookExport;
using Aspose.Slides.Notes;
using Aspose.Slides.Notes.NotesSlide;
using Aspose.Slides.Pdf2007;
using Aspose.Slides.PdfExtensions;
using Aspose.Slides.PptxXmlConsumption;
using Aspose.Slides.PptxXmlConsumption.DeserializedSlides;
using Aspose.Slides.PptxXmlConsumption.PropertyExtractors;
using Aspose.Slides.PptxXmlConsumption.PropertyExtractors.ExpandableProperties;
using Aspose.Slides.PptxXmlConsumption.PropertyExtractors.PptxProperties;
using Aspose.Slides.PptxXmlComposition;
using Aspose.Slides.PptxXmlComposition.PropertySerializers;
using Aspose.Slides.PptxXmlComposition.SlideSerializers;
using Aspose.Slides.OpenDocument.Draw;
using Aspose.Slides.OpenDocument.Draw.TextEditingHandler;
using Aspose.Slides.OpenDocumentExchange;
using Aspose.Slides.Package;
using Aspose.Slides.Pptx;
using Aspose.Slides.Pptx.Codepolicy;
using Aspose.Slides.Pptx.export;
using Aspose.Slides.RevisionInfo;
using Aspose.Slides.RevisionInfo.RevisionTypes;
using Aspose.Slides.Rendering;
using Aspose.Slides.Rendering.Interactive;
using Aspose.Slides.Rendering.Licenses;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Tools;
using Aspose.Slides.Tools.Diagnostics;
using Aspose.Slides.UrlResolver;
using Aspose.Slides.UrlResolver.Rules;
using Aspose.Slides.VBA;
using Aspose.Slides.Warnings;
using Aspose.Slides.Vml;
using Aspose.Slides.WrpWgt_Tools.WrpWgt_TextEff;
using Aspose.Slides.WrpWgt_Tools.WrpWgt_TextEff.WrpWgt_MetafileLibrary;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  public static class WrpCs_IGraySca_140A9117
  {
    public static VariantArg get_AsIEffectEffectiveData(nint self)
    {
      // A handle whose object is not an IGrayScaleEffectiveData makes the cast throw; the
      // exception is reported and a default VariantArg is returned.
      try { return DowncastMarshaler.FromInstance(((IGrayScaleEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    /// <summary>
    /// Returns 1 with oarg_1 written for null or a match, 0 for another type, and -1 after a caught
    /// exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is treated as castable, so a null input returns 1.
        if(value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        if(value is IGrayScaleEffectiveData value2) { *oarg_1 = GenericMarshaler.FromObjInstance(value2); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }
    /// <summary>
    /// The NotNull conversion and the type pattern together keep a null input from ever returning
    /// 1.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGrayScaleEffectiveData value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }

    /// <summary>
    /// Without a try/catch, conversion exceptions reach the caller of this method.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGrayScaleEffectiveData)) { return 0;}
      return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // Returns the interface type, whatever the input.
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGrayScaleEffectiveData)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public unsafe static int btp_GetType(nint self, nint* oarg_0)
    {
      // Gives the concrete runtime class behind self, which differs from the interface type
      // btp_TypeOf returns.
      try { { var value = (IGrayScaleEffectiveData)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; } } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public static nint btp_GetTpExtraBind()
    {
      // Returns a handle to a factory delegate; each time it runs it constructs a new
      // RwpCs_IGraySca_140A9117.
      try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IGraySca_140A9117())); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
  }
}
#pragma warning restore 1591
