/*
 * Exposes JpegLsPresetCodingParameters to the foreign side through static entry points that
 * exchange object handles instead of references. A caller creates an instance with the constructor
 * entry and passes the returned handle as self to the getters and setters for MaximumSampleValue,
 * Threshold1, Threshold2, Threshold3 and ResetValue. Those accessors resolve the handle with
 * GenericMarshaler.ToObjInstance. The btp_ entries test, convert and describe handles against this
 * type. Every entry but btp_IsAssignable keeps exceptions in: an interrupt is swallowed without a
 * report, anything else goes to ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg;

public static class WrpCs_JpegLsPr_3D99BAFC {

  /// <summary>
  /// Returns 0 instead of a handle when construction or marshaling fails, so 0 signals failure
  /// here.
  /// </summary>
  public static nint ctor_000_JpegLsPresetCodingParameters() {
    try {
      nint invObjRes;
      invObjRes = GenericMarshaler.FromNotNullInstance(new JpegLsPresetCodingParameters());
      return invObjRes;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_MaximumSampleValue(nint self) {
    try {
      int invObjRes;
      // A handle to another type throws InvalidCastException, which is reported, and the getter
      // returns 0. That is the same value a stored 0 gives, so the result alone does not show
      // whether the read failed.
      invObjRes = ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).MaximumSampleValue;
      return invObjRes;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Any exception from the cast or the assignment is reported and swallowed, so the setter gives
  /// no result showing whether the value was stored.
  /// </summary>
  public static void set_MaximumSampleValue(nint self, int iarg_0) {
    try {
      ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).MaximumSampleValue = iarg_0;
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  public static int get_Threshold1(nint self) {
    try {
      int invObjRes;
      invObjRes = ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).Threshold1;
      return invObjRes;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Threshold1(nint self, int iarg_0) {
    try {
      ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).Threshold1 = iarg_0;
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  public static int get_Threshold2(nint self) {
    try {
      int invObjRes;
      invObjRes = ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).Threshold2;
      return invObjRes;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Threshold2(nint self, int iarg_0) {
    try {
      ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).Threshold2 = iarg_0;
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  public static int get_Threshold3(nint self) {
    try {
      int invObjRes;
      invObjRes = ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).Threshold3;
      return invObjRes;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Threshold3(nint self, int iarg_0) {
    try {
      ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).Threshold3 = iarg_0;
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  public static int get_ResetValue(nint self) {
    try {
      int invObjRes;
      invObjRes = ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).ResetValue;
      return invObjRes;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_ResetValue(nint self, int iarg_0) {
    try {
      ((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(self)).ResetValue = iarg_0;
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  /// <summary>
  /// Returns 1 when *oarg_1 holds the converted handle, 0 when the variant holds some other type,
  /// and -1 when an exception occurred.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object incomingExchangeObject = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null variant counts as a successful cast and yields the marshaled form of null.
      if (incomingExchangeObject == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(incomingExchangeObject);
        return 1;
      }
      var convObj = incomingExchangeObject as JpegLsPresetCodingParameters;
      if (convObj != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(convObj);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  /// <summary>
  /// Unlike btp_CastTo, this resolves a handle with ToNotNullInstance and has no null branch, so it
  /// succeeds only for an actual JpegLsPresetCodingParameters object.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      object incomingExchangeObject = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (incomingExchangeObject is JpegLsPresetCodingParameters convObj) {
        *oarg_1 = GenericMarshaler.FromObjInstance(convObj);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  /// <summary>
  /// Has no try/catch, so an exception from resolving the handle reaches the caller unreported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is JpegLsPresetCodingParameters ? 1 : 0;

  /// <summary>
  /// Casts without testing the type first; a mismatch throws, is reported and gives 0, so this
  /// returns 1 or 0 and never -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  /// <summary>
  /// Hands back a handle to the Type object for JpegLsPresetCodingParameters and needs no instance.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(JpegLsPresetCodingParameters));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
