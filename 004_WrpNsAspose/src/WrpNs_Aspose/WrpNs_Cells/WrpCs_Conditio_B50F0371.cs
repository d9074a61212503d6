/*
 * Exposes a ConditionalFormattingResult to native callers as flat static functions that take and
 * return nint handles. Each getter turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads one property and hands the value back as a new
 * handle. The btp_ functions convert, test and cast handles and fetch the Type. No state is kept
 * between calls. Every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException, and then a default value is returned.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_Conditio_B50F0371 {
  /// <summary>
  /// A PyInterruptContextException returns 0 without any report. Any other exception, including the
  /// InvalidCastException thrown when the handle holds another type, is reported and also yields 0.
  /// </summary>
  public static nint get_ConditionalStyle(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((ConditionalFormattingResult) GenericMarshaler.ToObjInstance(self)).ConditionalStyle);
    } catch (PyInterruptContextException) { return (nint) 0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint) 0; }
  }
  public static nint get_ConditionalFormattingIcon(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((ConditionalFormattingResult) GenericMarshaler.ToObjInstance(self)).ConditionalFormattingIcon);
    } catch (PyInterruptContextException) { return (nint) 0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint) 0; }
  }
  public static nint get_ConditionalFormattingDataBar(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((ConditionalFormattingResult) GenericMarshaler.ToObjInstance(self)).ConditionalFormattingDataBar);
    } catch (PyInterruptContextException) { return (nint) 0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint) 0; }
  }
  public static nint get_ConditionalFormattingColorScale(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((ConditionalFormattingResult) GenericMarshaler.ToObjInstance(self)).ConditionalFormattingColorScale);
    } catch (PyInterruptContextException) { return (nint) 0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint) 0; }
  }
  public static nint get_ColorScaleResult(nint self) {
    try {
      // Unlike the other getters, this value is handed out through
      // WrpQr_Color_18668428.FromInstance rather than GenericMarshaler.FromObjInstance.
      return WrpQr_Color_18668428.FromInstance(((ConditionalFormattingResult) GenericMarshaler.ToObjInstance(self)).ColorScaleResult, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) { return (nint) 0; } catch (Exception e) { ExchangeHost.ReportException(e); return (nint) 0; }
  }
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object? tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast: the null is marshalled to the output and 1 is
      // returned. Otherwise 1 means the value is a ConditionalFormattingResult, 0 means another
      // type, and -1 means an exception was caught.
      if (tmp == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
        return 1;
      }
      if (tmp is ConditionalFormattingResult val) {
        *oarg_1 = GenericMarshaler.FromObjInstance(val);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      // Unlike btp_CastTo, there is no null branch here, and the input goes through
      // ToNotNullInstance. A value of another type returns 0 and leaves the output untouched.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is ConditionalFormattingResult val) {
        *oarg_1 = GenericMarshaler.FromObjInstance(val);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    // No try block surrounds this test, so any exception from ToNotNullInstance reaches the caller
    // directly.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ConditionalFormattingResult)) {
      return 0;
    }
    return 1;
  }
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((ConditionalFormattingResult)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConditionalFormattingResult));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
}
