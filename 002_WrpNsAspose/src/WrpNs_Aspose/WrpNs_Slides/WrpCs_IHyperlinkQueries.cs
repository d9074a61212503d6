using System;
using Aspose.Slides;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
using System.Collections.Generic;
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for queries that collect or clear hyperlinks across a container.
  /// </summary>
  public static class WrpCs_IHyperlinkQueries
  {
    // %method { } IHyperlinkQueries::GetHyperlinkClicks() -> IList<IHyperlink>
    // %interrupt_context
    // %restype Aspose.WrpGen.Interop.CollectionResult<Aspose.Slides.IHyperlink>
    // %var #return PyCollectionArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkQueries.cs
    // %end
    public unsafe static void call_000_GetHyperlinkClicks(IntPtr arg_self, PyCollectionArg* /*out*/ argRes)
    {
      // Each getter writes into a host collection argument and leaves it unwritten if an exception
      // is reported.
      try
      {
        // The list goes through ProtoObjectMarshaler rather than GenericMarshaler, so the host
        // gets a collection result and not a single object handle.
        ProtoObjectMarshaler.FromProtoImplInstance(((IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkClicks(), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkQueries::GetHyperlinkMouseOvers() -> IList<IHyperlink>
    // %interrupt_context
    // %restype Aspose.WrpGen.Interop.CollectionResult<Aspose.Slides.IHyperlink>
    // %var #return PyCollectionArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkQueries.cs
    // %end
    public unsafe static void call_000_GetHyperlinkMouseOvers(IntPtr arg_self, PyCollectionArg* /*out*/ argRes)
    {
      // Same as the click query, but for mouse-over hyperlinks.
      try
      {
        // An empty list is still marshaled as a collection, so empty is distinct from failure.
        ProtoObjectMarshaler.FromProtoImplInstance(((IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkMouseOvers(), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkQueries::GetAnyHyperlinks() -> IList<IHyperlink>
    // %interrupt_context
    // %restype Aspose.WrpGen.Interop.CollectionResult<Aspose.Slides.IHyperlink>
    // %var #return PyCollectionArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkQueries.cs
    // %end
    public unsafe static void call_000_GetAnyHyperlinks(IntPtr arg_self, PyCollectionArg* /*out*/ argRes)
    {
      // Returns both click and mouse-over hyperlinks in one collection.
      try
      {
        // Collection marshaling here matches the other two getters, so the host can read every
        // query result the same way.
        ProtoObjectMarshaler.FromProtoImplInstance(((IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).GetAnyHyperlinks(), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkQueries::RemoveAllHyperlinks ()-> {}
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkQueries.cs
    // %end
    public static void call_000_RemoveAllHyperlinks(IntPtr arg_self)
    {
      // Clears every hyperlink in one call; a failure is reported but gives no partial-progress
      // information.
      try
      {
        ((IHyperlinkQueries) GenericMarshaler.ToObjInstance(arg_self)).RemoveAllHyperlinks();
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
  }
}
