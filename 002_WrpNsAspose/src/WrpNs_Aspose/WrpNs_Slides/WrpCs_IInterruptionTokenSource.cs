using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for the source side that raises interruptions and hands out tokens.
  /// </summary>
  public static class WrpCs_IInterruptionTokenSource
  {
    // %method IInterruptionTokenSource::Interrupt() -> {}
    // %interrupt_context
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IInterruptionTokenSource.cs
    // %end
    public static void call_000_Interrupt(IntPtr arg_self)
    {
      // Interrupt has no result; a failure is visible only through the reported exception.
      try
      {
        ((IInterruptionTokenSource) GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IInterruptionTokenSource::get_Token() -> IInterruptionToken
    // %interrupt_context
    // %var #return PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IInterruptionToken
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IInterruptionTokenSource.cs
    // %end
    public unsafe static void get_Token(IntPtr arg_self, PyObjectOutArg* /*out*/ argRes)
    {
      // The token is wrapped into argRes; if this call fails, argRes is not written.
      try
      {
        // The token handle can be passed to long-running calls and to the token getters above.
        GenericMarshaler.FromImplInstance(((IInterruptionTokenSource) GenericMarshaler.ToObjInstance(arg_self)).Token, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IInterruptionTokenSource::get_IsInterruptionRequested() -> bool
    // %interrupt_context
    // %restype bool
    // %errhndl RG_CatchAll - false
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IInterruptionTokenSource.cs
    // %end
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInterruptionRequested(IntPtr arg_self)
    {
      // As on the token, false is returned both when nothing was requested and on error.
      try
      {
        // The flag is read from the source, not from its token.
        return ((IInterruptionTokenSource) GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
      }
      catch (PyInterruptContextException) { return false; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
  }
}
