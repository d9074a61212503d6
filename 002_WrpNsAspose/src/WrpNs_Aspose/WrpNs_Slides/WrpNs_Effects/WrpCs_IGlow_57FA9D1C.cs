/*
 * Lets an outside caller read and change an Aspose.Slides IGlow effect through static functions.
 * Each takes a raw handle, maps it back with GenericMarshaler.ToObjInstance and casts it to IGlow.
 * Radius is read and written as a double, while Color and the AsIImageTransformOperation view
 * leave through DowncastMarshaler. call_000_GetEffective yields the IGlowEffectiveData handled by
 * WrpCs_IGlowEff_F283CAF1. Every member except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions to ExchangeHost.ReportException, and
 * returns a default. Nothing is cached, so each call resolves self afresh.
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
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  public static class WrpCs_IGlow_57FA9D1C
  {
    public static VariantArg call_000_GetEffective(nint self)
    {
      // Needs the object to implement IAccessiblePVIObject<IGlowEffectiveData>. The result is the
      // effective glow, whose Color travels as a nint rather than the VariantArg used by get_Color
      // here.
      try { return DowncastMarshaler.FromInstance(((IAccessiblePVIObject<IGlowEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static double get_Radius(nint self)
    {
      try { return (double)(((IGlow)GenericMarshaler.ToObjInstance(self)).Radius); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static void set_Radius(nint self, double iarg_0)
    {
      // The double passes through unchanged and is not range-checked here, so a negative or NaN
      // radius reaches the IGlow setter as is. Any exception the setter throws is reported and
      // dropped, and the caller gets no return value to check.
      try { ((IGlow)GenericMarshaler.ToObjInstance(self)).Radius = (double)(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex0) { ExchangeHost.ReportException(ex0); }
    }
    public static VariantArg get_Color(nint self)
    {
      // On IGlow, Color is an object marshalled through DowncastMarshaler, while the effective
      // data's Color uses WrpQr_Color_18668428. Keep the two paths apart when changing either.
      try { return DowncastMarshaler.FromInstance(((IGlow)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static VariantArg get_AsIImageTransformOperation(nint self)
    {
      // Exposes the glow as its image-transform base through the same DowncastMarshaler path.
      try { return DowncastMarshaler.FromInstance(((IGlow)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    /// <summary>
    /// Return codes: 1 means oarg_1 holds the converted handle (null included), 0 means a different
    /// type, and -1 means a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is a valid cast, mirroring C# reference casts.
        if(value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        if(value is IGlow value2) { *oarg_1 = GenericMarshaler.FromObjInstance(value2); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }
    /// <summary>
    /// Non-null only: success requires an IGlow from ToDualGensNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGlow value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }

    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Unlike the other members, this check has no exception handling.
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGlow)) { return 0;}
      return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // Always returns typeof(IGlow), independent of any handle.
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGlow)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public unsafe static int btp_GetType(nint self, nint* oarg_0)
    {
      // Returns the concrete class of the glow object. Returns 0 and leaves oarg_0 unset if
      // resolving or casting self throws.
      try { { var value = (IGlow)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; } } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public static nint btp_GetTpExtraBind()
    {
      // A new delegate is made per call, and each call of the delegate builds a new
      // RwpCs_IGlow_57FA9D1C.
      try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IGlow_57FA9D1C())); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
  }
}
#pragma warning restore 1591
