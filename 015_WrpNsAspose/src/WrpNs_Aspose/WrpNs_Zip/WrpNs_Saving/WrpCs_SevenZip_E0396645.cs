/*
 * Exposes SevenZipAESEncryptionSettings to native callers. Two constructors build it either from a
 * string or from a SevenZipCipher handle, and the btp_ functions test, cast and describe the type.
 * Handles are resolved through GenericMarshaler on every call and nothing is cached. Constructors
 * return IntPtr.Zero on failure, and the btp_ casts report results as 1, 0 or -1.
 */
using System;
using Aspose.Zip;
using Aspose.Zip.Crypto;
using Aspose.Zip.Dicom;
using Aspose.Zip.Factories;
using Aspose.Zip.Macho;
using Aspose.Zip.Saving;
using Aspose.Zip.SevenZip;
using Aspose.Zip.Security;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
  /// <summary>Provides native entry points for SevenZipAESEncryptionSettings.</summary>
  public static class WrpCs_SevenZip_E0396645
  {
    /// <summary>
    /// The PyStringArg is converted with GenericMarshaler.ToString before reaching the constructor.
    /// If the conversion or the constructor throws, the exception is reported and IntPtr.Zero
    /// returned.
    /// </summary>
    public unsafe static IntPtr ctor_000_SevenZipAESEncryptionSettings(Aspose.WrpGen.Interop.PyStringArg *iarg_0)
    {
      try { /* trace ctor '.ctor' -of- 'SevenZipAESEncryptionSettings'; */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SevenZipAESEncryptionSettings(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr);
      }
    }
    /// <summary>
    /// The handle must resolve to a SevenZipCipher. Any other object makes the cast throw, which is
    /// reported and yields IntPtr.Zero instead of a settings handle.
    /// </summary>
    public static IntPtr ctor_001_SevenZipAESEncryptionSettings(IntPtr iarg_0)
    {
      try { /* trace ctor '.ctor' -of- 'SevenZipAESEncryptionSettings'; */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SevenZipAESEncryptionSettings((SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr);
      }
    }
    /// <summary>
    /// Writes a handle to oarg_1 and returns 1 for a null input or a matching object. It returns 0
    /// when the object is some other type and -1 after an exception.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipAESEncryptionSettings)btp_CastTo'; */
        object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is passed through as a successful cast rather than treated as a mismatch.
        if(o == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        SevenZipAESEncryptionSettings ctzo_0_0 = o as SevenZipAESEncryptionSettings;
        if((object)ctzo_0_0 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctzo_0_0);
          return 1;
        }
        return 0;
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
      }
    }
    /// <summary>
    /// Same codes as btp_CastAs elsewhere: 1 on a match, 0 on a mismatch, -1 on an exception. There
    /// is no null shortcut because ToNotNullInstance is used.
    /// </summary>
    public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipAESEncryptionSettings)btp_CastAs'; */
        SevenZipAESEncryptionSettings ctao_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipAESEncryptionSettings;
        if((object)ctao_0_0 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctao_0_0);
          return 1;
        }
        return 0;
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
      }
    }
    /// <summary>
    /// Returns 1 if the object is this settings type or a subclass, else 0. No handler wraps it, so
    /// a throw from ToNotNullInstance escapes.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SevenZipAESEncryptionSettings)) { return 0; }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast, so a wrong type is a reported failure returning 0, not a quiet mismatch.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* get api call; trace NativeType.Method at outermost expression '(SevenZipAESEncryptionSettings)btp_ReInterpretObj'; */
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SevenZipAESEncryptionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
      }
    }
    /// <summary>
    /// Returns 1 after writing a handle to the SevenZipAESEncryptionSettings Type object, or 0 if
    /// marshaling throws.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try { /* trace typeof expression; */
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SevenZipAESEncryptionSettings));
        return 1;
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
      }
    }
  }
}
