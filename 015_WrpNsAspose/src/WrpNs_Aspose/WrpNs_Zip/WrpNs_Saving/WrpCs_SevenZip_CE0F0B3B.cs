/*
 * Exposes a SevenZipCompressionSettings object to native callers through static entry points that
 * each take an IntPtr handle, resolve it to the managed object with GenericMarshaler, do one
 * operation and marshal the result back. No state is held here, since the object lives behind the
 * handle. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException returns the failure value silently, while any other exception is
 * first passed to ExchangeHost.ReportException.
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
  /// <summary>Provides native entry points for SevenZipCompressionSettings.</summary>
  public static class WrpCs_SevenZip_CE0F0B3B
  {
    /// <summary>
    /// Returns Method narrowed to ushort, or 0 on any failure, so a 0 result alone does not tell a
    /// real value from an error.
    /// </summary>
    public static ushort get_Method(IntPtr self)
    {
      try { /* trace cil-call to 'get_Method' of System.UInt16, in context of 'SevenZipCompressionSettings' */
        return (ushort)((SevenZipCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Method;
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(ushort);
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(ushort);
      }
    }
    /// <summary>
    /// Casts a variant argument to this type and writes the result handle to oarg_1, returning 1
    /// when a handle was written, 0 on a type mismatch with nothing written, and -1 after an
    /// exception.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipCompressionSettings)btp_CastTo'; */
        object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the marshaled null is written and 1 returned.
        if(o == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        SevenZipCompressionSettings ctzo_0_0 = o as SevenZipCompressionSettings;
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
    /// Unlike btp_CastTo it resolves the handle with ToNotNullInstance and has no null branch,
    /// returning 1 with oarg_1 set on a match, 0 on a mismatch and -1 after an exception.
    /// </summary>
    public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipCompressionSettings)btp_CastAs'; */
        SevenZipCompressionSettings ctao_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipCompressionSettings;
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
    /// Returns 1 when the object is a SevenZipCompressionSettings or a subclass of it, else 0. With
    /// no handler, anything ToNotNullInstance throws reaches the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SevenZipCompressionSettings)) { return 0; }
      return 1;
    }
    /// <summary>
    /// A hard cast: on a mismatch the InvalidCastException is reported and 0 returned, so 0 here
    /// means failure rather than the plain mismatch it means in btp_CastAs.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* get api call; trace NativeType.Method at outermost expression '(SevenZipCompressionSettings)btp_ReInterpretObj'; */
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SevenZipCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for SevenZipCompressionSettings and returns 1, or 0 after
    /// an exception.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try { /* trace typeof expression; */
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SevenZipCompressionSettings));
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
