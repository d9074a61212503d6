/*
 * Bridges the AxisTimeUnit enum to a native caller in the same pattern as the AxisTickMark
 * wrapper. Enum values cross as their int value, while object handles and variant arguments are
 * converted through GenericMarshaler. The cast methods return 1 for a match, 0 for a miss and -1
 * after an exception. The reinterpret, boxing and type methods return 1 or 0. Caught interrupt
 * exceptions are not reported, but every other caught exception goes to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Drawing.Charts;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_AxisTime_4DB6B39C
{
  /// <summary>
  /// Only a boxed AxisTimeUnit matches, so a null variant returns 0 and *oarg_1 keeps its previous
  /// contents.
  /// </summary>
  public static unsafe int btp_CastTo (VariantArg* iarg_0, int* oarg_1) {
    try {
      object obj = GenericMarshaler.ToDualGensInstance (iarg_0);
      if (obj is AxisTimeUnit) {
        AxisTimeUnit val = (AxisTimeUnit)obj;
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
  /// <summary>
  /// The value comes through ToNotNullInstance, and the unboxing happens only after the type test,
  /// so a mismatch returns 0 without throwing.
  /// </summary>
  public static unsafe int btp_CastAs (nint iarg_0, int* oarg_1) {
    try {
      object obj = GenericMarshaler.ToNotNullInstance (iarg_0);
      if (obj is AxisTimeUnit) {
        AxisTimeUnit val = (AxisTimeUnit)obj;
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
    if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is AxisTimeUnit)) {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// The unboxing cast throws when the object is not a boxed AxisTimeUnit or is null, and either
  /// case returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj (nint iarg_0, int* oarg_1) {
    try {
      *oarg_1 = (int)(AxisTimeUnit)GenericMarshaler.ToObjInstance (iarg_0);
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
  /// No range check applies when an int becomes AxisTimeUnit, so an undefined value like 50 is
  /// boxed and given a handle too.
  /// </summary>
  public static unsafe int btp_AsUniEnum (int self, nint* oarg_0) {
    try {
      var val = (AxisTimeUnit)self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance (typeof (AxisTimeUnit));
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
  /// The runtime type of the boxed value is AxisTimeUnit for every input int, so the handle written
  /// here describes the same type as btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType (int self, nint* oarg_0) {
    try {
      var val = (AxisTimeUnit)self;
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
