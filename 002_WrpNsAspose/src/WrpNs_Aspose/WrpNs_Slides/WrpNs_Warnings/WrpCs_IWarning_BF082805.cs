/*
 * Wraps an Aspose.Slides IWarningCallback so a host can invoke its Warning method and check or
 * cast objects against the interface. call_000_Warning unwraps both the callback handle and the
 * warning argument, calls Warning, and hands back its result as an int. The btp_ methods mirror
 * those of the other interface wrappers, with 1, 0 and -1 codes for the casts.
 */
#pragma warning disable 1591, 0067
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {

  public static class WrpCs_IWarning_BF082805 {
    /// <summary>
    /// The argument comes from ToVarInstance, which can yield null, and the explicit cast lets null
    /// through as a null IWarningInfo. A non-null object of another type makes the cast throw, and
    /// that exception is reported. The callback's result is cast to int, and 0 is returned on
    /// failure, so a caller cannot tell failure from a result whose int value is 0 by the return
    /// alone.
    /// </summary>
    public static unsafe int call_000_Warning(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        return (int)((Aspose.Slides.Warnings.IWarningCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Warning((Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Yields 1 with argOut_1 written, 0 on a type mismatch, or -1 on a caught exception; a null
    /// input yields 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
        var objVal = obj as Aspose.Slides.Warnings.IWarningCallback;
        if (objVal is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// No null branch: the argument goes through ToVarNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
        var objVal = obj as Aspose.Slides.Warnings.IWarningCallback;
        if (objVal is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Answers 1 when the object implements IWarningCallback, 0 otherwise.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(obj is Aspose.Slides.Warnings.IWarningCallback)) return 0;
      return 1; }
    /// <summary>
    /// Writes the interface's Type and returns 1, or returns 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
      var type = typeof(Aspose.Slides.Warnings.IWarningCallback);
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
      return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }
  }
}
