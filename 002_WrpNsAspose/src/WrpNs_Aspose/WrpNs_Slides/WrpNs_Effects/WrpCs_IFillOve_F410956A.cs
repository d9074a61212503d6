/*
 * Exposes IFillOverlayEffectiveData, the object that IFillOverlay's GetEffective returns, to an
 * outside caller through handle-based static entry points. Each getter turns self back into the
 * object with GenericMarshaler.ToObjInstance, casts it, and returns one value. The blend mode
 * comes back as an int, and FillFormat and the AsIEffectEffectiveData view come back through
 * DowncastMarshaler. No setter is offered here. PyInterruptContextException is dropped quietly,
 * other exceptions go to ExchangeHost.ReportException, and a default value is returned.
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
  public static class WrpCs_IFillOve_F410956A
  {
    public static int get_Blend(nint self)
    {
      // The effective blend mode is converted to its underlying int; a failed cast or conversion
      // returns 0.
      try { return (int)(((IFillOverlayEffectiveData)GenericMarshaler.ToObjInstance(self)).Blend); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static VariantArg get_FillFormat(nint self)
    {
      // Reads from the effective data object, not from an IFillOverlay. A handle to an
      // IFillOverlay that does not also implement IFillOverlayEffectiveData fails the cast and
      // yields default.
      try { return DowncastMarshaler.FromInstance(((IFillOverlayEffectiveData)GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static VariantArg get_AsIEffectEffectiveData(nint self)
    {
      // Returns this data viewed as its effect-data base; the IFillOverlay class offers
      // AsIImageTransformOperation in its place.
      try { return DowncastMarshaler.FromInstance(((IFillOverlayEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    /// <summary>
    /// Outcome codes: 1 with oarg_1 set for null or an IFillOverlayEffectiveData, 0 for anything
    /// else, and -1 if an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as in a C# reference cast, and oarg_1 gets FromObjInstance(null).
        if(value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        if(value is IFillOverlayEffectiveData value2) { *oarg_1 = GenericMarshaler.FromObjInstance(value2); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }
    /// <summary>
    /// This safe-cast variant has no null branch and uses a NotNull conversion, so success needs a
    /// real IFillOverlayEffectiveData.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IFillOverlayEffectiveData value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }

    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Returns only 1 or 0. Without a try block, exceptions from the conversion leave the method.
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IFillOverlayEffectiveData)) { return 0;}
      return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IFillOverlayEffectiveData)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public unsafe static int btp_GetType(nint self, nint* oarg_0)
    {
      // Gives the concrete runtime class behind self, whereas btp_TypeOf gives the interface type.
      // Returns 0 if the cast throws.
      try { { var value = (IFillOverlayEffectiveData)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; } } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public static nint btp_GetTpExtraBind()
    {
      // Each call makes a new Func<object>, and each run of that delegate creates a new
      // RwpCs_IFillOve_F410956A.
      try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IFillOve_F410956A())); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
  }
}
#pragma warning restore 1591
