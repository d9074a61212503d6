/*
 * Makes the IGlowEffectiveData of a glow effect reachable from an outside caller through static
 * functions keyed by a raw handle. Each getter recovers the object via
 * GenericMarshaler.ToObjInstance, casts it and returns one property. Radius comes back as a
 * double, Color through WrpQr_Color_18668428, and the AsIEffectEffectiveData view through
 * DowncastMarshaler. Getters catch every exception: PyInterruptContextException is dropped, any
 * other is reported to ExchangeHost, and a default value comes back. The btp_ functions cover
 * casts, assignability, type lookup and an RwpCs_IGlowEff_F283CAF1 factory.
 */
#pragma warning disable 1591
using System;
using System.Drawing;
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
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  public static class WrpCs_IGlowEff_F283CAF1
  {
    public static double get_Radius(nint self)
    {
      // A failure returns 0.0, which by value alone looks the same as a glow whose radius really
      // is zero.
      try { return (double)(((IGlowEffectiveData)GenericMarshaler.ToObjInstance(self)).Radius); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static nint get_Color(nint self)
    {
      // Color does not go through DowncastMarshaler like the other object values.
      // WrpQr_Color_18668428.FromInstance turns it into a plain nint handle, unlike IGlow's Color,
      // which leaves as a VariantArg.
      try { return WrpQr_Color_18668428.FromInstance(((IGlowEffectiveData)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static VariantArg get_AsIEffectEffectiveData(nint self)
    {
      // Returns the effect-data base view, marshalled like any other object result.
      try { return DowncastMarshaler.FromInstance(((IGlowEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    /// <summary>
    /// Returns 1 with oarg_1 written for null or an IGlowEffectiveData, 0 otherwise, and -1 after a
    /// caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast here.
        if(value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        if(value is IGlowEffectiveData value2) { *oarg_1 = GenericMarshaler.FromObjInstance(value2); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }
    /// <summary>
    /// Unlike btp_CastTo, a null input can only produce 0 or -1, because the value comes from
    /// ToDualGensNotNullInstance and the type pattern rejects null.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGlowEffectiveData value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }

    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Exceptions raised while converting iarg_0 are not caught here.
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGlowEffectiveData)) { return 0;}
      return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGlowEffectiveData)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public unsafe static int btp_GetType(nint self, nint* oarg_0)
    {
      // Returns the runtime type of the object, not typeof(IGlowEffectiveData). Returns 0 and
      // leaves oarg_0 unset if the cast throws.
      try { { var value = (IGlowEffectiveData)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; } } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public static nint btp_GetTpExtraBind()
    {
      // The delegate, not an object, is what crosses; each invocation yields a fresh
      // RwpCs_IGlowEff_F283CAF1.
      try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IGlowEff_F283CAF1())); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
  }
}
#pragma warning restore 1591
