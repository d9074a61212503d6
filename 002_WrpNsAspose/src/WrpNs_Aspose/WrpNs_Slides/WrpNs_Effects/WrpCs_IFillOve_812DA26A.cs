/*
 * Bridges an Aspose.Slides IFillOverlay to an outside caller through static entry points that take
 * a raw handle. Each one recovers the object with GenericMarshaler.ToObjInstance, casts it to the
 * interface and reads or writes one member. Object results leave through
 * DowncastMarshaler.FromInstance, while the blend mode crosses as a plain int. Every entry point
 * except btp_IsAssignable swallows PyInterruptContextException silently, hands any other exception
 * to ExchangeHost.ReportException, and returns a fallback value. The btp_ members answer type
 * questions and supply a factory for RwpCs_IFillOve_812DA26A.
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
  public static class WrpCs_IFillOve_812DA26A
  {
    /// <summary>
    /// The cast target is IAccessiblePVIObject&lt;IFillOverlayEffectiveData&gt;, not IFillOverlay.
    /// An object lacking that generic interface throws InvalidCastException, which is reported and
    /// yields a default VariantArg.
    /// </summary>
    public static VariantArg call_000_GetEffective(nint self)
    {
      try { return DowncastMarshaler.FromInstance(((IAccessiblePVIObject<IFillOverlayEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static int get_Blend(nint self)
    {
      // On failure the result is 0, the same number a FillBlendMode whose underlying value is 0
      // gives, so the return alone does not reveal an error.
      try { return (int)(((IFillOverlay)GenericMarshaler.ToObjInstance(self)).Blend); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static void set_Blend(nint self, int iarg_0)
    {
      // C# enum casts do not check range, so an int such as 99 reaches the Blend setter as
      // (FillBlendMode)99, and only the setter decides what happens. The caller sees errors only
      // through ExchangeHost.ReportException.
      try { ((IFillOverlay)GenericMarshaler.ToObjInstance(self)).Blend = (FillBlendMode)(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex0) { ExchangeHost.ReportException(ex0); }
    }
    public static VariantArg get_FillFormat(nint self)
    {
      try { return DowncastMarshaler.FromInstance(((IFillOverlay)GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    public static VariantArg get_AsIImageTransformOperation(nint self)
    {
      try { return DowncastMarshaler.FromInstance(((IFillOverlay)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
    /// <summary>
    /// Returns 1 with the handle in oarg_1, 0 for an input of another type, and -1 after a caught
    /// exception; oarg_1 is written only when 1 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is a successful cast, as it is for a C# reference cast: FromObjInstance(null) is
        // written out and 1 returned.
        if(value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        if(value is IFillOverlay value2) { *oarg_1 = GenericMarshaler.FromObjInstance(value2); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }
    /// <summary>
    /// Reads through ToDualGensNotNullInstance and has no null branch. A null fails the type
    /// pattern, so 1 always means a non-null IFillOverlay.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IFillOverlay value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return -1; }
    }

    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      // There is no try block here, so an exception from converting iarg_0 leaves the method
      // instead of becoming a return code.
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IFillOverlay)) { return 0;}
      return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IFillOverlay)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public unsafe static int btp_GetType(nint self, nint* oarg_0)
    {
      // Unlike btp_TypeOf, which always gives typeof(IFillOverlay), this gives the runtime class
      // of the object behind self.
      try { { var value = (IFillOverlay)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; } } catch (PyInterruptContextException) { return 0; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return 0; }
    }

    public static nint btp_GetTpExtraBind()
    {
      // Returns a handle to a Func<object>, not to an instance; each invocation of that delegate
      // builds a fresh RwpCs_IFillOve_812DA26A.
      try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IFillOve_812DA26A())); } catch (PyInterruptContextException) { return default; } catch (Exception ex0) { ExchangeHost.ReportException(ex0); return default; }
    }
  }
}
#pragma warning restore 1591
