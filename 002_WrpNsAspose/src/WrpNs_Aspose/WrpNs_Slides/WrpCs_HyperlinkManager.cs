/*
 * Forwards native calls to an Aspose.Slides HyperlinkManager. Each entry point resolves arg_self
 * through GenericMarshaler.ToObjInstance, casts it to HyperlinkManager and makes one library call.
 * Set methods then write the returned IHyperlink into the argRes out-slot with
 * GenericMarshaler.FromImplInstance. Click and mouse-over actions have matching set and remove
 * calls: external and macro setters take a marshaled string, while internal setters take a second
 * handle that must resolve to an ISlide. If the library call throws, FromImplInstance is skipped,
 * so argRes is not written here.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_HyperlinkManager
  {
    /// <summary>
    /// The URL-like argument arrives as a PyStringArg pointer and is converted by
    /// GenericMarshaler.ToString before the call.
    /// </summary>
    public static unsafe void call_000_SetExternalHyperlinkClick(
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyObjectOutArg* argRes)
    {
      try
      {
        // If arg_self does not resolve to a HyperlinkManager, the cast throws
        // InvalidCastException, which falls to the general catch and is reported.
        Aspose.Slides.IHyperlink hyperlink = ((Aspose.Slides.HyperlinkManager)GenericMarshaler.ToObjInstance(arg_self)).SetExternalHyperlinkClick(GenericMarshaler.ToString(arg_0));
        GenericMarshaler.FromImplInstance(hyperlink, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void call_000_SetInternalHyperlinkClick(
      IntPtr arg_self,
      IntPtr arg_0,
      PyObjectOutArg* argRes)
    {
      try
      {
        // arg_0 is cast to ISlide; a handle to any other type fails the same way as a wrong
        // arg_self.
        Aspose.Slides.IHyperlink hyperlink = ((Aspose.Slides.HyperlinkManager)GenericMarshaler.ToObjInstance(arg_self)).SetInternalHyperlinkClick((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0));
        GenericMarshaler.FromImplInstance(hyperlink, argRes);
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
    /// Returns nothing, so a failed removal is visible to the native side only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_RemoveHyperlinkClick(IntPtr arg_self)
    {
      try
      {
        ((Aspose.Slides.HyperlinkManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveHyperlinkClick();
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
    /// Mouse-over counterpart of call_000_SetExternalHyperlinkClick, with the same string
    /// conversion and out-slot handling.
    /// </summary>
    public static unsafe void call_000_SetExternalHyperlinkMouseOver(
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.Slides.IHyperlink hyperlink = ((Aspose.Slides.HyperlinkManager)GenericMarshaler.ToObjInstance(arg_self)).SetExternalHyperlinkMouseOver(GenericMarshaler.ToString(arg_0));
        GenericMarshaler.FromImplInstance(hyperlink, argRes);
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
    /// Mouse-over counterpart of call_000_SetInternalHyperlinkClick; arg_0 must again resolve to an
    /// ISlide.
    /// </summary>
    public static unsafe void call_000_SetInternalHyperlinkMouseOver(
      IntPtr arg_self,
      IntPtr arg_0,
      PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.Slides.IHyperlink hyperlink = ((Aspose.Slides.HyperlinkManager)GenericMarshaler.ToObjInstance(arg_self)).SetInternalHyperlinkMouseOver((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0));
        GenericMarshaler.FromImplInstance(hyperlink, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static void call_000_RemoveHyperlinkMouseOver(IntPtr arg_self)
    {
      try
      {
        ((Aspose.Slides.HyperlinkManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveHyperlinkMouseOver();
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
    /// Only the click trigger has a macro setter here; the macro name is passed through as a
    /// converted string.
    /// </summary>
    public static unsafe void call_000_SetMacroHyperlinkClick(
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.Slides.IHyperlink hyperlink = ((Aspose.Slides.HyperlinkManager)GenericMarshaler.ToObjInstance(arg_self)).SetMacroHyperlinkClick(GenericMarshaler.ToString(arg_0));
        GenericMarshaler.FromImplInstance(hyperlink, argRes);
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
