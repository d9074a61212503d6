/*
 * Wraps a BubbleSizeCollection of double values for a native caller. It provides count and
 * format-code accessors, indexed get and set, and cast and type-query entry points. Handles are
 * resolved with GenericMarshaler.ToObjInstance, and strings cross through
 * GenericMarshaler.FromString and ToString. The indexed calls use their own status codes: 0 for
 * success, 2 for a rejected index and 3 for any other failure. The remaining methods return 1/0/-1
 * or 0 on error, like the AxisTickLabels wrapper.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Drawing.Charts;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_BubbleSi_70C638EE
{
  /// <summary>
  /// On any exception this returns 0, the same as an empty collection.
  /// </summary>
  public static int get_Count (nint self) {
    try {
      var value = ((BubbleSizeCollection)GenericMarshaler.ToObjInstance (self)).Count;
      return ((int)value);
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
  /// The FormatCode string is converted into a handle, and 0 is returned on any exception.
  /// </summary>
  public static unsafe nint get_FormatCode (nint self) {
    try {
      var value = ((BubbleSizeCollection)GenericMarshaler.ToObjInstance (self)).FormatCode;
      return GenericMarshaler.FromString (value, PyExceptionOrigin.PyInterrupt) !;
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
  /// A failed handle lookup, cast or string conversion leaves FormatCode as it was and is reported,
  /// with nothing returned to the caller.
  /// </summary>
  public static unsafe void set_FormatCode (nint self, PyStringArg* iarg_0) {
    try {
      ((BubbleSizeCollection)GenericMarshaler.ToObjInstance (self)).FormatCode = GenericMarshaler.ToString (iarg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
    }
  }
  /// <summary>
  /// The index goes straight to the collection indexer with no bounds check here. An
  /// ArgumentOutOfRangeException from the indexer becomes 2, and an interrupt or any other
  /// exception becomes 3. *oarg_0 is written only when the result is 0.
  /// </summary>
  public static unsafe int btp_SqGetItem (nint self, int index, double* oarg_0) {
    try {
      var that = (BubbleSizeCollection)GenericMarshaler.ToObjInstance (self);
      *oarg_0 = that[index];
      return 0;
    }
    catch (ArgumentOutOfRangeException) {
      return 2;
    }
    catch (PyInterruptContextException) {
      return 3;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 3;
    }
  }
  /// <summary>
  /// Uses the same codes as btp_SqGetItem: a stored value returns 0, a rejected index 2, and other
  /// failures 3. Only non-interrupt exceptions are reported.
  /// </summary>
  public static unsafe int btp_SqSetItem (nint self, int index, double iarg_0) {
    try {
      var that = (BubbleSizeCollection)GenericMarshaler.ToObjInstance (self);
      that[index] = iarg_0;
      return 0;
    }
    catch (ArgumentOutOfRangeException) {
      return 2;
    }
    catch (PyInterruptContextException) {
      return 3;
    }
    catch (Exception ex) {
      ExchangeHost.ReportException (ex);
      return 3;
    }
  }
  /// <summary>
  /// As with AxisTickLabels, a null variant is a successful cast that passes null to
  /// FromObjInstance and returns 1. Another type returns 0, and an exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1) {
    try {
      object duals = GenericMarshaler.ToDualGensInstance (iarg_0);
      if (duals is null) {
        *oarg_1 = GenericMarshaler.FromObjInstance (duals);
        return 1;
      }
      if (duals is BubbleSizeCollection collection) {
        *oarg_1 = GenericMarshaler.FromObjInstance (collection);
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
  public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1) {
    try {
      if (GenericMarshaler.ToNotNullInstance (iarg_0) is BubbleSizeCollection self) {
        *oarg_1 = GenericMarshaler.FromObjInstance (self);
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
  /// There is no exception handling, so a failure in ToNotNullInstance propagates to the caller.
  /// </summary>
  public static unsafe int btp_IsAssignable (nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is BubbleSizeCollection)) {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// A reference cast lets null through, but an object of another type throws and yields 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance ((BubbleSizeCollection)GenericMarshaler.ToObjInstance (iarg_0));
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
      *oarg_0 = GenericMarshaler.FromObjInstance (typeof (BubbleSizeCollection));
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
