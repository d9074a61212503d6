/*
 * Exposes the Password and EncryptHeader properties of SevenZipEncryptionSettings to native
 * callers, together with the btp_ type helpers. Strings cross the boundary through
 * GenericMarshaler.FromString and ToString, and the bool EncryptHeader crosses as an Int32. Each
 * accessor resolves the handle afresh and acts directly on the managed object. Getters return
 * their type's default on failure and setters simply return, with ExchangeHost.ReportException
 * called first unless the exception is a PyInterruptContextException.
 */
using System;
using Aspose.Zip;
using Aspose.Zip.Dicom;
using Aspose.Zip.Factories;
using Aspose.Zip.Macho;
using Aspose.Zip.Saving;
using Aspose.Zip.SevenZip;
using Aspose.Zip.Security;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
  /// <summary>Provides native entry points for SevenZipEncryptionSettings.</summary>
  public static class WrpCs_SevenZip_EF2239B5
  {
    /// <summary>
    /// Reads Password and marshals it with PyExceptionOrigin.PyInterrupt. Any failure, including a
    /// handle to another type, gives IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Password(IntPtr self)
    {
      try { /* trace cil-call to 'get_Password' of System.String, in context of 'SevenZipEncryptionSettings' */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((SevenZipEncryptionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Converts the PyStringArg with GenericMarshaler.ToString before assigning it, so if that
    /// conversion throws, nothing is assigned and the exception is reported.
    /// </summary>
    public unsafe static void set_Password(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0)
    {
      try { /* trace cil-call to 'set_Password' of System.Void, in context of 'SevenZipEncryptionSettings' */
        ((SevenZipEncryptionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return;
      }
    }
    /// <summary>
    /// Convert.ToInt32 maps the bool to 1 for true and 0 for false, and 0 is also the error result,
    /// so 0 is only trustworthy when no exception was reported.
    /// </summary>
    public static Int32 get_EncryptHeader(IntPtr self)
    {
      try { /* trace cil-call to 'ToInt32' of System.Int32, in context of 'System.Convert' */
        return global::System.Convert.ToInt32(((SevenZipEncryptionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EncryptHeader);
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(int);
      }
    }
    /// <summary>
    /// Convert.ToBoolean treats any nonzero Int32 as true: 1 or -5 both set EncryptHeader to true,
    /// and only 0 sets it to false.
    /// </summary>
    public static void set_EncryptHeader(IntPtr self, Int32 iarg_0)
    {
      try { /* trace cil-call to 'set_EncryptHeader' of System.Void, in context of 'SevenZipEncryptionSettings' */
        ((SevenZipEncryptionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EncryptHeader = global::System.Convert.ToBoolean(iarg_0);
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return;
      }
    }
    /// <summary>
    /// Returns 1 with oarg_1 written for a null input or a matching object, 0 for another type, and
    /// -1 after an exception.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipEncryptionSettings)btp_CastTo'; */
        object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument succeeds: the marshaled null is written and 1 returned.
        if(o == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        SevenZipEncryptionSettings ctzo_0_0 = o as SevenZipEncryptionSettings;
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
    /// No null branch here, because ToNotNullInstance is used. It returns 1 with oarg_1 set on a
    /// match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipEncryptionSettings)btp_CastAs'; */
        SevenZipEncryptionSettings ctao_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipEncryptionSettings;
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
    /// A plain type test that includes subclasses. It has no handler, so exceptions from
    /// ToNotNullInstance go to the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SevenZipEncryptionSettings)) { return 0; }
      return 1;
    }
    /// <summary>
    /// A wrong type makes the explicit cast throw; the exception is reported and 0 returned, while
    /// success writes oarg_1 and returns 1.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* get api call; trace NativeType.Method at outermost expression '(SevenZipEncryptionSettings)btp_ReInterpretObj'; */
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SevenZipEncryptionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the Type handle for SevenZipEncryptionSettings; 1 on success, 0 after an exception.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try { /* trace typeof expression; */
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SevenZipEncryptionSettings));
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
