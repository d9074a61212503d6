using System;
using Aspose.Slides;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points the scripting host calls for hyperlink management on a shape or text portion;
  /// every method catches all exceptions so none cross the native boundary.
  /// </summary>
  public static class WrpCs_IHyperlinkManager
  {
    // %method { } IHyperlinkManager::SetExternalHyperlinkClick(str externalUrl) -> IHyperlink
    // %interrupt_context
    // %var externalUrl PyStringArg
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IHyperlink
    // %param externalUrl %type str
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkManager.cs
    // %end
    public unsafe static void call_000_SetExternalHyperlinkClick(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // The host interrupt exception is swallowed without reporting, since the host already knows
      // it asked to stop; any other exception is handed to the host as its error.
      try
      {
        // The handle is cast straight to IHyperlinkManager, so a handle to any other type fails
        // with InvalidCastException and is reported rather than thrown.
        GenericMarshaler.FromImplInstance(((IHyperlinkManager) GenericMarshaler.ToObjInstance(arg_self)).SetExternalHyperlinkClick(GenericMarshaler.ToString(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkManager::SetInternalHyperlinkClick(slide targetSlide) -> IHyperlink
    // %interrupt_context
    // %var targetSlide PyObjectInArg<ISlide>
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IHyperlink
    // %param targetSlide %type slide
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkManager.cs
    // %end
    public unsafe static void call_000_SetInternalHyperlinkClick(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // If this call fails, argRes is left unwritten, so the host must check for a reported error
      // before reading the result.
      try
      {
        // The target slide handle is cast to ISlide; a handle to a layout or master slide fails
        // the cast and is reported.
        GenericMarshaler.FromImplInstance(((IHyperlinkManager) GenericMarshaler.ToObjInstance(arg_self)).SetInternalHyperlinkClick(((ISlide) GenericMarshaler.ToObjInstance(arg_0))), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkManager::RemoveHyperlinkClick() -> {}
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkManager.cs
    // %end
    public static void call_000_RemoveHyperlinkClick(IntPtr arg_self)
    {
      // This method has no out argument, so a reported exception is the only failure signal the
      // host gets.
      try
      {
        ((IHyperlinkManager) GenericMarshaler.ToObjInstance(arg_self)).RemoveHyperlinkClick();
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkManager::SetExternalHyperlinkMouseOver(str externalUrl) -> IHyperlink
    // %interrupt_context
    // %var externalUrl PyStringArg
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IHyperlink
    // %param externalUrl %type str
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkManager.cs
    // %end
    public unsafe static void call_000_SetExternalHyperlinkMouseOver(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Same pattern as the click setter; this variant sets the mouse-over action.
      try
      {
        // The URL string is converted before the manager call, so a bad string argument fails
        // before any hyperlink changes.
        GenericMarshaler.FromImplInstance(((IHyperlinkManager) GenericMarshaler.ToObjInstance(arg_self)).SetExternalHyperlinkMouseOver(GenericMarshaler.ToString(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkManager::SetInternalHyperlinkMouseOver(slide targetSlide) -> IHyperlink
    // %interrupt_context
    // %var targetSlide PyObjectInArg<ISlide>
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IHyperlink
    // %param targetSlide %type slide
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkManager.cs
    // %end
    public unsafe static void call_000_SetInternalHyperlinkMouseOver(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Mirrors the internal click setter but targets the mouse-over action.
      try
      {
        // The cast to ISlide runs before the library call, so a wrong handle leaves the existing
        // mouse-over link untouched.
        GenericMarshaler.FromImplInstance(((IHyperlinkManager) GenericMarshaler.ToObjInstance(arg_self)).SetInternalHyperlinkMouseOver(((ISlide) GenericMarshaler.ToObjInstance(arg_0))), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkManager::RemoveHyperlinkMouseOver() -> {}
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkManager.cs
    // %end
    public static void call_000_RemoveHyperlinkMouseOver(IntPtr arg_self)
    {
      // Removal returns nothing; errors reach the host only through ExchangeHost.
      try
      {
        ((IHyperlinkManager) GenericMarshaler.ToObjInstance(arg_self)).RemoveHyperlinkMouseOver();
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method { } IHyperlinkManager::SetMacroHyperlinkClick(str marcoName) -> IHyperlink
    // %interrupt_context
    // %var marcoName PyStringArg
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IHyperlink
    // %param marcoName %type str
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IHyperlinkManager.cs
    // %end
    public unsafe static void call_000_SetMacroHyperlinkClick(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // The parameter name is kept as declared; the string is passed unchanged as the macro name.
      try
      {
        // The returned hyperlink is wrapped into argRes as a new host object.
        GenericMarshaler.FromImplInstance(((IHyperlinkManager) GenericMarshaler.ToObjInstance(arg_self)).SetMacroHyperlinkClick(GenericMarshaler.ToString(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
  }
}
