/*
 * Wraps Aspose.Zip.Saving.Bzip2CompressionSettings for the host with two constructors, a read-only
 * BlockSize accessor, and the btp_ cast and type helpers, all passing raw handles. An interrupt
 * returns the default value without reporting, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using DSPythonInterop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
public static class WrpCs_Bzip2Com_9FE588A8
{
  #region WrapperCreator
  /// <summary>
  /// Passes the int straight to the Bzip2CompressionSettings constructor without checking it here;
  /// any range check belongs to that constructor, and an exception it throws is reported and
  /// becomes IntPtr.Zero.
  /// </summary>
  public static unsafe System.IntPtr ctor_000_Bzip2CompressionSettings(int arg_0)
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.Bzip2CompressionSettings(arg_0));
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
  /// This is the parameterless overload; the ctor_000 and ctor_001 prefixes give the two
  /// constructors distinct exported names.
  /// </summary>
  public static unsafe System.IntPtr ctor_001_Bzip2CompressionSettings()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.Bzip2CompressionSettings());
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
  /// Only a getter exists, so the block size can be chosen only through ctor_000. Both failure
  /// paths also return 0, so the value alone cannot tell a failed call from a stored 0.
  /// </summary>
  public static unsafe int get_BlockSize(System.IntPtr arg_self)
  {
    try {
      return ((Aspose.Zip.Saving.Bzip2CompressionSettings)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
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
  /// Null or a Bzip2CompressionSettings instance (including a derived type) returns 1 with the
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
      var castInst = varInst as Aspose.Zip.Saving.Bzip2CompressionSettings;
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

  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var castInst = DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Saving.Bzip2CompressionSettings;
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
  /// Returns 1 when the resolved instance is this type or derived from it, and 0 otherwise.
  /// </summary>
  public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
  {
    if (DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Saving.Bzip2CompressionSettings) {
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// Uses a hard cast, so a handle of another type throws, is reported, and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.Bzip2CompressionSettings)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = DSPythonInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.Bzip2CompressionSettings)).ToPointer();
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
