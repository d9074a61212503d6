using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for checking whether a long-running operation was asked to stop.
  /// </summary>
  public static class WrpCs_IInterruptionToken
  {
    // %method IInterruptionToken::ThrowIfInterruptionRequested() -> {}
    // %interrupt_context
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IInterruptionToken.cs
    // %end
    public static void call_000_ThrowIfInterruptionRequested(IntPtr arg_self)
    {
      // Whatever ThrowIfInterruptionRequested throws is reported to the host, not raised across
      // the boundary.
      try
      {
        ((IInterruptionToken) GenericMarshaler.ToObjInstance(arg_self)).ThrowIfInterruptionRequested();
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IInterruptionToken::get_IsInterruptionRequested() -> bool
    // %interrupt_context
    // %restype bool
    // %errhndl RG_CatchAll - false
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IInterruptionToken.cs
    // %end
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInterruptionRequested(IntPtr arg_self)
    {
      // The getter returns false on failure too, so false alone does not prove no interruption was
      // requested.
      try
      {
        // Returned as a one-byte bool per the MarshalAs attribute.
        return ((IInterruptionToken) GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
      }
      catch (PyInterruptContextException) { return false; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    // %method({ classmethod: true })
    // %returns(obj:bool)
    // %params(obj: Any) [ WNoException ]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      // Type test with no try block; a handle that is not a valid GCHandle throws straight to the
      // caller.
      return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is IInterruptionToken;
    }
  }
}
