/*
 * Bridges the AxisTickMark enum to a native caller. Each entry point converts handles or variant
 * arguments through GenericMarshaler, writes its result through an output pointer and returns a
 * status code. Enum values cross as their int value. btp_AsUniEnum and btp_GetType go the other
 * way, boxing an int as AxisTickMark and returning an object handle. Every method except
 * btp_IsAssignable catches exceptions: an interrupt exception is swallowed, any other is passed to
 * ExchangeHost.ReportException, and the status code signals the failure.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Drawing.Charts;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_AxisTick_6E2584BA
{
  /// <summary>
  /// Returns 1 and writes the int value when the variant holds a boxed AxisTickMark. It returns 0
  /// for any other object or for null, and -1 after an exception. *oarg_1 is written only when the
  /// result is 1.
  /// </summary>
  public static unsafe int btp_CastTo (VariantArg* iarg_0, int* oarg_1) {
    try {
      object obj = GenericMarshaler.ToDualGensInstance (iarg_0);
      if (obj is AxisTickMark) {
        AxisTickMark val = (AxisTickMark)obj;
        *oarg_1 = (int)val;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return -1;
    }
  }
  public static unsafe int btp_CastAs (nint iarg_0, int* oarg_1) {
    try {
      object obj = GenericMarshaler.ToNotNullInstance (iarg_0);
      if (obj is AxisTickMark) {
        AxisTickMark val = (AxisTickMark)obj;
        *oarg_1 = (int)val;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return -1;
    }
  }
  public static unsafe int btp_IsAssignable (nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is AxisTickMark)) {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// The unboxing cast throws when the handle's object is not a boxed AxisTickMark, so a mismatch
  /// ends as 0 here rather than the 0/-1 split used by the cast methods.
  /// </summary>
  public static unsafe int btp_ReInterpretObj (nint iarg_0, int* oarg_1) {
    try {
      *oarg_1 = (int)(AxisTickMark)GenericMarshaler.ToObjInstance (iarg_0);
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  /// <summary>
  /// Casting an int to an enum never checks it against the named members. A value such as 99 is
  /// still boxed as AxisTickMark and handed to FromObjInstance.
  /// </summary>
  public static unsafe int btp_AsUniEnum (int self, nint* oarg_0) {
    try {
      var val = (AxisTickMark)self;
      var handle = GenericMarshaler.FromObjInstance ((object)val);
      *oarg_0 = handle;
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  public static unsafe int btp_TypeOf (nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance (typeof (AxisTickMark));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
  /// <summary>
  /// GetType on the boxed value is always typeof(AxisTickMark), whatever int self holds, so this
  /// matches btp_TypeOf apart from needing a value.
  /// </summary>
  public static unsafe int btp_GetType (int self, nint* oarg_0) {
    try {
      var val = (AxisTickMark)self;
      *oarg_0 = GenericMarshaler.FromObjInstance (((object)val).GetType ());
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 0;
    }
  }
}
}
