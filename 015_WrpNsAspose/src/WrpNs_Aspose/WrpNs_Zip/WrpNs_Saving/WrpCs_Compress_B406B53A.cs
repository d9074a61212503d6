/*
 * Exposes the predefined CompressionSettings presets to the host, together with the btp_ type
 * helpers for the CompressionSettings type. There is no constructor wrapper here: each getsa_
 * function reads one static property of Aspose.Zip.Saving.CompressionSettings and wraps it with
 * FromObjInstance, so through this class the host can obtain settings only as these presets. An
 * interrupt returns IntPtr.Zero or the default value without reporting, and any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using DSPythonInterop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
public static class WrpCs_Compress_B406B53A
{
  #region WrapperCreator
  /// <summary>
  /// Each getsa_ call takes no handle and reads the static property again on every call;
  /// IntPtr.Zero means the call was interrupted or an exception was reported.
  /// </summary>
  public static unsafe System.IntPtr getsa_Bzip2()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.Bzip2);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe System.IntPtr getsa_Deflate()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.Deflate);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe System.IntPtr getsa_EnhancedDeflate()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.EnhancedDeflate);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe System.IntPtr getsa_Store()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.Store);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe System.IntPtr getsa_Lzma()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.Lzma);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe System.IntPtr getsa_Xz()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.Xz);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe System.IntPtr getsa_PPMd()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.PPMd);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe System.IntPtr getsa_Zstd()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(Aspose.Zip.Saving.CompressionSettings.Zstd);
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
  /// Tests with 'as' against CompressionSettings, so a variant holding any class derived from it
  /// also casts and returns 1. Null also returns 1, another type returns 0, and an exception
  /// returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(DSPythonInterop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      var varInst = DSPythonInterop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is treated as castable, and the output is the handle FromObjInstance gives
      // for null.
      if (varInst == null) {
        *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
        return 1;
      }
      var castInst = varInst as Aspose.Zip.Saving.CompressionSettings;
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
  /// Resolves a non-null handle and applies the same type test as btp_CastTo, but without the null
  /// branch.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var castInst = DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Saving.CompressionSettings;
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
  /// Because the test is 'is CompressionSettings', a derived settings object also returns 1.
  /// </summary>
  public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
  {
    if (DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Saving.CompressionSettings) {
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// The hard cast also succeeds for derived types; a handle of an unrelated type throws, is
  /// reported, and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.CompressionSettings)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Writes the Type of CompressionSettings itself, not the exact type of any instance, so it
  /// identifies this type rather than a derived one.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = DSPythonInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.CompressionSettings)).ToPointer();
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
