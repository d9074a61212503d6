/*
 * Exposes SevenZipPPMdCompressionSettings to native callers. Two constructors return new handles,
 * three getters read Method, MaxOrder and SuballocatorSize, and the btp_ functions test, cast and
 * describe the type. Every call resolves its IntPtr back to the object through GenericMarshaler,
 * so nothing is kept here between calls. Failures return the result type's default (IntPtr.Zero or
 * 0), after ExchangeHost.ReportException unless the exception is a PyInterruptContextException,
 * and btp_IsAssignable alone has no handler.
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
  /// <summary>Provides native entry points for SevenZipPPMdCompressionSettings.</summary>
  public static class WrpCs_SevenZip_DFEA2122
  {
    /// <summary>
    /// Passes the byte and Int32 straight to the two-argument constructor with no range check here.
    /// If the constructor throws, the exception is reported and IntPtr.Zero returned, so a zero
    /// handle means no object was made.
    /// </summary>
    public static IntPtr ctor_000_SevenZipPPMdCompressionSettings(byte iarg_0, Int32 iarg_1)
    {
      try { /* trace direct-ctor call to 'SevenZipPPMdCompressionSettings' */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SevenZipPPMdCompressionSettings(iarg_0, iarg_1));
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
    /// Uses the parameterless constructor, leaving MaxOrder and SuballocatorSize at whatever it
    /// sets.
    /// </summary>
    public static IntPtr ctor_001_SevenZipPPMdCompressionSettings()
    {
      try { /* trace direct-ctor call to 'SevenZipPPMdCompressionSettings' */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SevenZipPPMdCompressionSettings());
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
    public static ushort get_Method(IntPtr self)
    {
      try { /* trace cil-call to 'get_Method' of System.UInt16, in context of 'SevenZipPPMdCompressionSettings' */
        // The object is first cast to the PPMd type and then read through the base
        // SevenZipCompressionSettings. A handle to any other object fails that first cast, which
        // is reported, and 0 is returned.
        return (ushort)((SevenZipCompressionSettings)(SevenZipPPMdCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Method;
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
    public static byte get_MaxOrder(IntPtr self)
    {
      try { /* trace cil-call to 'get_MaxOrder' of System.Byte, in context of 'SevenZipPPMdCompressionSettings' */
        // Returns MaxOrder as stored, and 0 on failure, so a 0 from here is ambiguous without the
        // reported exception.
        return ((SevenZipPPMdCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxOrder;
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(byte);
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(byte);
      }
    }
    public static Int32 get_SuballocatorSize(IntPtr self)
    {
      try { /* trace cil-call to 'get_SuballocatorSize' of System.Int32, in context of 'SevenZipPPMdCompressionSettings' */
        // Returns SuballocatorSize unchanged as Int32, and 0 on failure.
        return ((SevenZipPPMdCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SuballocatorSize;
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
    /// Return codes: 1 with oarg_1 written for a null input or a matching object, 0 for an object
    /// of another type, -1 after an exception.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipPPMdCompressionSettings)btp_CastTo'; */
        object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a valid instance of the type: its marshaled form is written and the
        // cast reports success.
        if(o == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        SevenZipPPMdCompressionSettings ctzo_0_0 = o as SevenZipPPMdCompressionSettings;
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
    /// Resolves with ToNotNullInstance and has no null branch. It returns 1 with oarg_1 set only
    /// when the object is this PPMd type or a subclass, 0 otherwise and -1 on an exception.
    /// </summary>
    public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SevenZipPPMdCompressionSettings)btp_CastAs'; */
        SevenZipPPMdCompressionSettings ctao_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipPPMdCompressionSettings;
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
    /// Type test only, with no handler, so an exception from ToNotNullInstance propagates to the
    /// native caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SevenZipPPMdCompressionSettings)) { return 0; }
      return 1;
    }
    /// <summary>
    /// The explicit cast throws for any other type, and that exception is reported and turned into
    /// 0. Success writes oarg_1 and returns 1.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* get api call; trace NativeType.Method at outermost expression '(SevenZipPPMdCompressionSettings)btp_ReInterpretObj'; */
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SevenZipPPMdCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Hands out the Type object for SevenZipPPMdCompressionSettings as a handle; 1 on success, 0
    /// after an exception.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try { /* trace typeof expression; */
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SevenZipPPMdCompressionSettings));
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
