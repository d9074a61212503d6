/*
 * Exposes SplitArchiveSaveOptions to native callers through two constructors, accessors for
 * SegmentSize, FileName, ArchiveComment, Encoding, CloseEntrySource and EventsBag, and the btp_
 * type helpers. Each entry point resolves its IntPtr handle through GenericMarshaler, acts on the
 * managed object and marshals the result back, so the options live only behind the handle.
 * SegmentSize and FileName are only read here, while the other four properties also have setters.
 * Strings, the Encoding, the bool and EventsBag each cross by a different conversion. Failures
 * return defaults, after ExchangeHost.ReportException unless the exception is a
 * PyInterruptContextException.
 */
using System;
using System.Text;
using Aspose.Zip;
using Aspose.Zip.Dicom;
using Aspose.Zip.Factories;
using Aspose.Zip.Macho;
using Aspose.Zip.Saving;
using Aspose.Zip.SevenZip;
using Aspose.Zip.Security;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
  /// <summary>Provides native entry points for SplitArchiveSaveOptions.</summary>
  public static class WrpCs_SplitArc_34A339E9
  {
    /// <summary>
    /// The string is converted with GenericMarshaler.ToString and passed with the uint, unchanged,
    /// to the two-argument constructor. Any exception is reported and IntPtr.Zero returned.
    /// </summary>
    public unsafe static IntPtr ctor_000_SplitArchiveSaveOptions(Aspose.WrpGen.Interop.PyStringArg *iarg_0, uint iarg_1)
    {
      try { /* trace ctor '.ctor' -of- 'SplitArchiveSaveOptions'; */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SplitArchiveSaveOptions(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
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
    /// The one-argument constructor takes only the uint. It has the same failure handling, so
    /// IntPtr.Zero means no object was made.
    /// </summary>
    public static IntPtr ctor_001_SplitArchiveSaveOptions(uint iarg_0)
    {
      try { /* trace ctor '.ctor' -of- 'SplitArchiveSaveOptions'; */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SplitArchiveSaveOptions(iarg_0));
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
    /// Returns SegmentSize as stored, and 0 on failure, so 0 alone does not show whether the call
    /// worked.
    /// </summary>
    public static uint get_SegmentSize(IntPtr self)
    {
      try { /* trace cil-call to 'get_SegmentSize' of System.UInt32, in context of 'SplitArchiveSaveOptions' */
        return ((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SegmentSize;
      }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(uint);
      }
     catch(Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(uint);
      }
    }
    /// <summary>
    /// FileName has only this getter here. The value goes out through FromString with
    /// PyExceptionOrigin.PyInterrupt, and failures give IntPtr.Zero.
    /// </summary>
    public static IntPtr get_FileName(IntPtr self)
    {
      try { /* trace cil-call to 'get_FileName' of System.String, in context of 'SplitArchiveSaveOptions' */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Reads ArchiveComment and marshals it the same way as FileName.
    /// </summary>
    public static IntPtr get_ArchiveComment(IntPtr self)
    {
      try { /* trace cil-call to 'get_ArchiveComment' of System.String, in context of 'SplitArchiveSaveOptions' */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArchiveComment, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The PyStringArg is converted before assignment, so if ToString throws, ArchiveComment is
    /// left unassigned and the exception is reported.
    /// </summary>
    public unsafe static void set_ArchiveComment(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0)
    {
      try { /* trace cil-call to 'set_ArchiveComment' of System.Void, in context of 'SplitArchiveSaveOptions' */
        ((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArchiveComment = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
    /// Encoding goes out through StrCodeWrapper.FromEncoding rather than GenericMarshaler, so the
    /// native side gets that wrapper's representation, not an object handle.
    /// </summary>
    public static IntPtr get_Encoding(IntPtr self)
    {
      try { /* trace cil-call to 'get_Encoding' of System.Text.Encoding, in context of 'SplitArchiveSaveOptions' */
        return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The setter takes a string argument, not an Encoding handle. StrCodeWrapper.ToEncoding turns
    /// it into the Encoding that is assigned, and if that conversion throws, nothing is assigned.
    /// </summary>
    public unsafe static void set_Encoding(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0)
    {
      try { /* trace cil-call to 'set_Encoding' of System.Void, in context of 'SplitArchiveSaveOptions' */
        ((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(iarg_0);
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
    /// Convert.ToInt32 gives 1 for true and 0 for false, and 0 is also the failure value.
    /// </summary>
    public static Int32 get_CloseEntrySource(IntPtr self)
    {
      try { /* trace cil-call to 'ToInt32' of System.Int32, in context of 'System.Convert' */
        return global::System.Convert.ToInt32(((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CloseEntrySource);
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
    /// Convert.ToBoolean makes any nonzero value true: 2 sets CloseEntrySource to true, and only 0
    /// sets it to false.
    /// </summary>
    public static void set_CloseEntrySource(IntPtr self, Int32 iarg_0)
    {
      try { /* trace cil-call to 'set_CloseEntrySource' of System.Void, in context of 'SplitArchiveSaveOptions' */
        ((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CloseEntrySource = global::System.Convert.ToBoolean(iarg_0);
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
    /// EventsBag leaves as an object handle from FromObjInstance, so the native caller refers to
    /// the same managed bag rather than a converted form.
    /// </summary>
    public static IntPtr get_EventsBag(IntPtr self)
    {
      try { /* trace cil-call to 'get_EventsBag' of Aspose.Zip.Saving.EventsBag, in context of 'SplitArchiveSaveOptions' */
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventsBag);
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
    /// The handle is resolved and cast to EventsBag before assignment. A handle to another type
    /// throws InvalidCastException, which is reported, and EventsBag is not assigned.
    /// </summary>
    public static void set_EventsBag(IntPtr self, IntPtr iarg_0)
    {
      try { /* trace cil-call to 'set_EventsBag' of System.Void, in context of 'SplitArchiveSaveOptions' */
        ((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventsBag = (EventsBag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Return codes: 1 with oarg_1 written for a null input or a matching object, 0 for another
    /// type, -1 after an exception.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SplitArchiveSaveOptions)btp_CastTo'; */
        object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted: its marshaled form is written and the cast reports success.
        if(o == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        SplitArchiveSaveOptions ctzo_0_0 = o as SplitArchiveSaveOptions;
        if((object)ctzo_0_0 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctzo_0_0);
          return 1;
        }
        // A non-null object of another type writes nothing to oarg_1, so the caller must not read
        // oarg_1 after a 0.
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
    /// Uses ToNotNullInstance and has no null branch. It returns 1 with oarg_1 set on a match, 0 on
    /// a mismatch and -1 on an exception.
    /// </summary>
    public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* trace NativeType.Method at outermost expression '(SplitArchiveSaveOptions)btp_CastAs'; */
        SplitArchiveSaveOptions ctao_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SplitArchiveSaveOptions;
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
    /// Returns 1 when the object is SplitArchiveSaveOptions or a subclass, else 0. Without a
    /// handler, a throw from ToNotNullInstance reaches the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SplitArchiveSaveOptions)) { return 0; }
      return 1;
    }
    /// <summary>
    /// The explicit cast throws for a wrong type, and that exception is reported and 0 returned.
    /// Here 0 means failure, where btp_CastAs uses 0 for a plain mismatch.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try { /* get api call; trace NativeType.Method at outermost expression '(SplitArchiveSaveOptions)btp_ReInterpretObj'; */
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for SplitArchiveSaveOptions and returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try { /* trace typeof expression; */
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SplitArchiveSaveOptions));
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
