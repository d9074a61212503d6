/*
 * Exposes each member of the Aspose.Slides HyperlinkActionType enum to native callers as a
 * parameterless static getter that casts the member to Int32. Every getter has the same shape. It
 * reads the constant inside a try block. If a PyInterruptContextException escapes, it returns 0
 * without reporting. Any other exception is passed to ExchangeHost.ReportException, and then 0 is
 * returned. No state is kept, so the getters can be called in any order and as often as needed.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Holds one getter per enum member and no fields; native code calls a getter each time it needs
  /// that member's number.
  /// </summary>
  public static class WrpCs_HyperlinkActionType
  {
    /// <summary>
    /// Takes no arguments and catches every exception raised in its try block, so the result is
    /// either the member's number or 0.
    /// </summary>
    public static Int32 get_Unknown()
    {
      try
      {
        // The cast yields the underlying number the library assigns to this member, so the value
        // follows the library's numbering rather than a copy kept here.
        return (Int32)Aspose.Slides.HyperlinkActionType.Unknown;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported; 0 comes back silently.
        return 0;
      }
      catch (Exception e)
      {
        // The report comes first because the returned 0 alone cannot be told apart from a genuine
        // member value of 0; the failure is signalled only through ExchangeHost.
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Same shape as get_Unknown; only the enum member read differs.
    /// </summary>
    public static Int32 get_NoAction()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.NoAction;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_Hyperlink()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.Hyperlink;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The slide-navigation members from here through JumpSpecificSlide are only numbers at this
    /// level; no slide is read or moved to.
    /// </summary>
    public static Int32 get_JumpFirstSlide()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.JumpFirstSlide;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_JumpPreviousSlide()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.JumpPreviousSlide;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_JumpNextSlide()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.JumpNextSlide;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_JumpLastSlide()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.JumpLastSlide;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_JumpEndShow()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.JumpEndShow;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_JumpLastViewedSlide()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.JumpLastViewedSlide;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns just the action kind; which slide is targeted is not part of this value.
    /// </summary>
    public static Int32 get_JumpSpecificSlide()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.JumpSpecificSlide;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_StartCustomSlideShow()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.StartCustomSlideShow;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Exposes OpenFile as a number only; nothing here touches a file.
    /// </summary>
    public static Int32 get_OpenFile()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.OpenFile;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_OpenPresentation()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.OpenPresentation;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_StartStopMedia()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.StartStopMedia;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static Int32 get_StartMacro()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.StartMacro;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Follows the same try/catch pattern; an interrupt and any other exception both end in 0, but
    /// only the latter is reported.
    /// </summary>
    public static Int32 get_StartProgram()
    {
      try
      {
        return (Int32)Aspose.Slides.HyperlinkActionType.StartProgram;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
