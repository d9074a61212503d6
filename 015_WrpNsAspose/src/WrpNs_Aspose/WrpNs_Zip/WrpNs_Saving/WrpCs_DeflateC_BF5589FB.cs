/*
 * Gives the host a constructor and the btp_ type helpers for
 * Aspose.Zip.Saving.DeflateCompressionSettings; this wrapper has no property accessors. An
 * interrupt returns the default value without reporting, and any other exception is reported
 * through ExchangeHost.ReportException first.
 */
using DSPythonInterop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
public static class WrpCs_DeflateC_BF5589FB
{
  #region WrapperCreator
  /// <summary>
  /// Only the parameterless constructor is exposed; the returned handle is IntPtr.Zero if
  /// construction throws or is interrupted.
  /// </summary>
  public static unsafe System.IntPtr ctor_000_DeflateCompressionSettings()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.DeflateCompressionSettings());
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }
  
  /// <summary>
  /// Null or a DeflateCompressionSettings instance (including a derived type) returns 1 with the
  /// output written, another type returns 0, and an exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(DSPythonInterop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      var varInst = DSPythonInterop.GenericMarshaler.ToVarInstance(arg_0);
      if (varInst == null) {
        *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
        return 1;
      }
      var castInst = varInst as Aspose.Zip.Saving.DeflateCompressionSettings;
      if (castInst != null) {
        *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance(castInst).ToPointer();
        return 1;
      }
      // No other wrapper types can be cast to this class type
      return 0;
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  /// <summary>
  /// Gives the same results as btp_CastTo but starts from an object handle resolved by
  /// ToNotNullInstance, with no null branch.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var castInst = DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Saving.DeflateCompressionSettings;
      if (castInst != null) {
        *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance(castInst).ToPointer();
        return 1;
      }
      // No other wrapper types can be cast to this class type
      return 0;
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
  {
    if (DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Saving.DeflateCompressionSettings) {
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// Uses a hard cast, so a handle of the wrong type throws and returns 0 rather than the -1 the
  /// cast functions return.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.DeflateCompressionSettings)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  
  /// <summary>
  /// Returns 1 after writing the handle of typeof(DeflateCompressionSettings), and 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = DSPythonInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.DeflateCompressionSettings)).ToPointer();
      return 1;
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  #endregion
}
}
