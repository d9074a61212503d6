/*
 * Exposes Aspose.Zip.Saving.ArchiveSaveOptions to the host as flat static entry points that take
 * and return raw handles. Each property member turns the incoming handle into the managed object
 * with GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property and
 * marshals the result back as a handle, string, byte or bool. Every member except btp_IsAssignable
 * uses the same guard: a PyInterruptContextException returns the default value without reporting
 * anything, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned. The btp_ functions give the host type checks, casts and the Type object for this
 * class.
 */
using DSPythonInterop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
/// <summary>
/// The class is static and stateless, so each entry point works only on the handles passed to it,
/// and calls need no order beyond first obtaining a handle, for example from
/// ctor_000_ArchiveSaveOptions.
/// </summary>
public static class WrpCs_ArchiveS_047EA4B4
{
  #region WrapperCreator
  /// <summary>
  /// Creates options with the parameterless constructor and returns a handle to them; IntPtr.Zero
  /// means construction threw or was interrupted, so callers must check for zero before using the
  /// handle.
  /// </summary>
  public static unsafe System.IntPtr ctor_000_ArchiveSaveOptions()
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.ArchiveSaveOptions());
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      // An interrupt is not reported here, so the zero return is the only sign of it.
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }
  
  /// <summary>
  /// Returns the encoding through StrCodeWrapper.FromEncoding rather than as an object handle, so
  /// the host gets it in string form, matching the PyStringArg that set_Encoding accepts.
  /// </summary>
  public static unsafe System.IntPtr get_Encoding(System.IntPtr arg_self)
  {
    try {
      return DSPythonInterop.StrCodeWrapper.FromEncoding(((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).Encoding, DSPythonInterop.PyExceptionOrigin.PyInterrupt);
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
  /// Setters return nothing, so an exception thrown while converting the argument or assigning the
  /// property can only be seen through ReportException, and an interrupt cannot be seen at all.
  /// </summary>
  public static unsafe void set_Encoding(System.IntPtr arg_self, DSPythonInterop.PyStringArg* arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).Encoding = DSPythonInterop.StrCodeWrapper.ToEncoding(arg_0);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// The comment is copied out through GenericMarshaler.FromString, with the same PyInterrupt
  /// exception origin that get_Encoding passes.
  /// </summary>
  public static unsafe System.IntPtr get_ArchiveComment(System.IntPtr arg_self)
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromString(((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).ArchiveComment, DSPythonInterop.PyExceptionOrigin.PyInterrupt);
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
  /// The incoming string argument is converted by GenericMarshaler.ToString before it is assigned,
  /// matching the FromString used by get_ArchiveComment.
  /// </summary>
  public static unsafe void set_ArchiveComment(System.IntPtr arg_self, DSPythonInterop.PyStringArg* arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).ArchiveComment = DSPythonInterop.GenericMarshaler.ToString(arg_0);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// Every object-valued property (this one, SelfExtractorOptions, EventsBag and EncryptionOptions)
  /// works the same way: the getter wraps the current value with FromObjInstance, and the matching
  /// setter unwraps a handle with ToObjInstance and casts it to the property type.
  /// </summary>
  public static unsafe System.IntPtr get_ParallelOptions(System.IntPtr arg_self)
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).ParallelOptions);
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
  /// The handle must resolve to an Aspose.Zip.Saving.ParallelOptions; any other type fails the
  /// explicit cast with InvalidCastException, which is reported, and the property is left
  /// unchanged.
  /// </summary>
  public static unsafe void set_ParallelOptions(System.IntPtr arg_self, System.IntPtr arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).ParallelOptions = (Aspose.Zip.Saving.ParallelOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }

  public static unsafe System.IntPtr get_SelfExtractorOptions(System.IntPtr arg_self)
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).SelfExtractorOptions);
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
  /// As in set_ParallelOptions, the explicit cast rejects a handle of any other type before the
  /// assignment happens.
  /// </summary>
  public static unsafe void set_SelfExtractorOptions(System.IntPtr arg_self, System.IntPtr arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).SelfExtractorOptions = (Aspose.Zip.Saving.SelfExtractorOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }

  public static unsafe System.IntPtr get_EventsBag(System.IntPtr arg_self)
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).EventsBag);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return System.IntPtr.Zero;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return System.IntPtr.Zero;
    }
  }

  public static unsafe void set_EventsBag(System.IntPtr arg_self, System.IntPtr arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).EventsBag = (Aspose.Zip.Saving.EventsBag)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// The attribute marshals the bool as a single byte (I1), so the native caller reads one byte.
  /// False is also what both failure paths return, so a false result does not by itself show the
  /// property is false.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static unsafe bool get_CloseEntrySource(System.IntPtr arg_self)
  {
    try {
      return ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource;
    }
    catch (DSPythonInterop.PyInterruptContextException) {
      return false;
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
      return false;
    }
  }

  /// <summary>
  /// The incoming bool uses the same one-byte I1 layout as the getter's return value.
  /// </summary>
  public static unsafe void set_CloseEntrySource(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource = arg_0;
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }

  public static unsafe System.IntPtr get_EncryptionOptions(System.IntPtr arg_self)
  {
    try {
      return DSPythonInterop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).EncryptionOptions);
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
  /// The property type is EncryptionSettings, so the handle has to resolve to an
  /// Aspose.Zip.Saving.EncryptionSettings instance or the cast throws and the failure is reported.
  /// </summary>
  public static unsafe void set_EncryptionOptions(System.IntPtr arg_self, System.IntPtr arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).EncryptionOptions = (Aspose.Zip.Saving.EncryptionSettings)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// The enum crosses the boundary as a byte: it is converted to int and then narrowed, so a member
  /// with numeric value 2 arrives as 2. In an unchecked context the narrowing wraps, so 256 would
  /// become 0. Both failure paths also return 0.
  /// </summary>
  public static unsafe byte get_DataDescriptorPolicy(System.IntPtr arg_self)
  {
    try {
      return (byte)(int)((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).DataDescriptorPolicy;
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
  /// The byte is widened to int and cast to ZipDataDescriptorPolicy; an enum cast does not check
  /// that the number names a defined member, so any byte from 0 to 255 is stored as given.
  /// </summary>
  public static unsafe void set_DataDescriptorPolicy(System.IntPtr arg_self, byte arg_0)
  {
    try {
      ((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_self)).DataDescriptorPolicy = (Aspose.Zip.Saving.ZipDataDescriptorPolicy)(int)arg_0;
    }
    catch (DSPythonInterop.PyInterruptContextException) {
    }
    catch (System.Exception exc) {
      DSPythonInterop.ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// Returns 1 and writes the output when the variant holds null or an ArchiveSaveOptions
  /// (including a derived type). Returns 0 without writing the output when it holds another type,
  /// and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(DSPythonInterop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      var varInst = DSPythonInterop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast, and the output is the handle FromObjInstance
      // gives for null.
      if (varInst == null) {
        *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
        return 1;
      }
      var castInst = varInst as Aspose.Zip.Saving.ArchiveSaveOptions;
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
  /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance and there is
  /// no null branch; the results are 1, 0 or -1 as in btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var castInst = DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Saving.ArchiveSaveOptions;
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
  /// Returns 1 when the resolved instance is an ArchiveSaveOptions or derives from it, and 0
  /// otherwise.
  /// </summary>
  public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
  {
    if (DSPythonInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Saving.ArchiveSaveOptions) {
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// Uses a hard cast rather than 'as', so a handle of another type throws and returns 0 instead of
  /// the -1 the cast functions use; success returns 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = DSPythonInterop.GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.ArchiveSaveOptions)DSPythonInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Writes a handle to the System.Type of ArchiveSaveOptions so the host can compare or inspect
  /// the managed type; returns 1 on success and 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = DSPythonInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.ArchiveSaveOptions)).ToPointer();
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
