/*
 * Exposes System.Drawing.Printing.StandardPrintController to native callers. One export creates a
 * controller and returns its handle, four forward the print lifecycle hooks to it, and the btp_
 * functions test, convert and describe handles for the type. Each hook converts the controller,
 * document and event-args handles back to managed objects and casts them before calling. These
 * exports keep no state and do not track call order; any ordering the controller needs between
 * starting a job, its pages and ending it is left to the controller itself. Interrupt exceptions
 * give a default result, other exceptions are reported first.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Printing
{
  public static class WrpCs_Standard_B906A70F
  {
    //001:ctorStandardPrintController
    [DllExport(CallingConvention.StdCall)]
    public static IntPtr ctor_000_StandardPrintController()
    {
      // The controller comes from its parameterless constructor; IntPtr.Zero signals that creation
      // or marshaling failed.
      try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.StandardPrintController()); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }

    //002:OnEndPage
    [DllExport(CallingConvention.StdCall)]
    public static void call_000_OnEndPage(/*'this' (used)*/IntPtr arg_self, /*'document' (used)*/IntPtr arg_0, /*'e' (used)*/IntPtr arg_1)
    {
      // All three handles are cast before the call, so a handle of the wrong type throws
      // InvalidCastException and the hook never runs; with a void return, ReportException is the
      // only sign of failure.
      try { ((StandardPrintController) GenericMarshaler.ToObjInstance(arg_self)).OnEndPage((PrintDocument) GenericMarshaler.ToObjInstance(arg_0), (PrintPageEventArgs) GenericMarshaler.ToObjInstance(arg_1)); }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //004:OnStartPrint
    [DllExport(CallingConvention.StdCall)]
    public static void call_000_OnStartPrint(/*'this' (used)*/IntPtr arg_self, /*'document' (used)*/IntPtr arg_0, /*'e' (used)*/IntPtr arg_1)
    {
      // Here, as in OnEndPrint, the event-args handle must resolve to a PrintEventArgs, while the
      // two page hooks take PrintPageEventArgs.
      try { ((StandardPrintController) GenericMarshaler.ToObjInstance(arg_self)).OnStartPrint((PrintDocument) GenericMarshaler.ToObjInstance(arg_0), (PrintEventArgs) GenericMarshaler.ToObjInstance(arg_1)); }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //006:OnEndPrint
    [DllExport(CallingConvention.StdCall)]
    public static void call_000_OnEndPrint(/*'this' (used)*/IntPtr arg_self, /*'document' (used)*/IntPtr arg_0, /*'e' (used)*/IntPtr arg_1)
    {
      try { ((StandardPrintController) GenericMarshaler.ToObjInstance(arg_self)).OnEndPrint((PrintDocument) GenericMarshaler.ToObjInstance(arg_0), (PrintEventArgs) GenericMarshaler.ToObjInstance(arg_1)); }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //008:OnStartPage
    [DllExport(CallingConvention.StdCall)]
    public static IntPtr call_000_OnStartPage(/*'this' (used)*/IntPtr arg_self, /*'document' (used)*/IntPtr arg_0, /*'e' (used)*/IntPtr arg_1)
    {
      // The only hook with a result: the Graphics returned by OnStartPage is marshaled back as a
      // handle, and IntPtr.Zero is returned after a caught exception.
      try { return GenericMarshaler.FromObjInstance(((StandardPrintController) GenericMarshaler.ToObjInstance(arg_self)).OnStartPage((PrintDocument) GenericMarshaler.ToObjInstance(arg_0), (PrintPageEventArgs) GenericMarshaler.ToObjInstance(arg_1))); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }

    //CastTo StandardPrintController
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1)
    {
      try {
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as a successful cast with a marshaled null written out, so the result is
        // 1 for null, 0 for any object that is not this controller type, and -1 after an
        // exception.
        if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
        if (srcObj is System.Drawing.Printing.StandardPrintController)
          { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.StandardPrintController) srcObj).ToPointer(); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //CastAs StandardPrintController
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/void** argOut_1)
    {
      try {
        // CastAs reads a handle instead of a variant and has no null branch; its codes match
        // CastTo.
        object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (srcObj is System.Drawing.Printing.StandardPrintController)
          { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.StandardPrintController) srcObj).ToPointer(); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //Check Assignability
    [DllExport(CallingConvention.StdCall)]
    public static int btp_IsAssignable(/*'o' (init-)pyimpl*/IntPtr arg_0)
    {
      // With no try block, an exception here propagates instead of being reported or returned as a
      // code.
      object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(srcObj is System.Drawing.Printing.StandardPrintController)) return 0;
      return 1;
    }

    //ReInterpret StandardPrintController
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/void** argOut_1)
    {
      // Cast-only conversion: a handle of the wrong type throws, the exception is reported, and 0
      // is returned.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //typeof(StandardPrintController)
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.StandardPrintController)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
}
}
