/*
 * Forwards hyperlink queries and bulk removal on an Aspose.Slides HyperlinkQueries object for
 * native callers. Each of the three Get entry points makes one library query and passes the
 * resulting IEnumerable<IHyperlink> to ProtoObjectMarshaler.FromProtoImplInstance, which fills the
 * PyCollectionArg out-slot. RemoveAllHyperlinks only forwards the call.
 * PyInterruptContextException is swallowed, and other exceptions are reported.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_HyperlinkQueries
  {
    public static unsafe void call_000_GetHyperlinkClicks(
      IntPtr arg_self,
      PyCollectionArg* argRes)
    {
      try
      {
        // The sequence is passed on as the library returns it; this code does not copy or count it
        // first.
        IEnumerable<Aspose.Slides.IHyperlink> obj = ((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkClicks();
        ProtoObjectMarshaler.FromProtoImplInstance(obj, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void call_000_GetHyperlinkMouseOvers(
      IntPtr arg_self,
      PyCollectionArg* argRes)
    {
      try
      {
        // Same flow as GetHyperlinkClicks, for the mouse-over trigger.
        IEnumerable<Aspose.Slides.IHyperlink> obj = ((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).GetHyperlinkMouseOvers();
        ProtoObjectMarshaler.FromProtoImplInstance(obj, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void call_000_GetAnyHyperlinks(
      IntPtr arg_self,
      PyCollectionArg* argRes)
    {
      try
      {
        // Same flow again, using the library's query that covers any hyperlink.
        IEnumerable<Aspose.Slides.IHyperlink> obj = ((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).GetAnyHyperlinks();
        ProtoObjectMarshaler.FromProtoImplInstance(obj, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Void; a failure is visible to the native side only through ExchangeHost.ReportException, and
    /// argRes-style output does not exist here.
    /// </summary>
    public static void call_000_RemoveAllHyperlinks(IntPtr arg_self)
    {
      try
      {
        ((Aspose.Slides.HyperlinkQueries)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllHyperlinks();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
  }
}
