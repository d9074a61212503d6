/*
 * Provides native callers with type tests and conversions for the HeaderFooterBookmarksExportMode
 * enum, which crosses the boundary as its underlying int value. btp_CastTo and btp_CastAs test a
 * boxed object with is and write the int only on a match, returning 1, 0 on a mismatch or -1 on a
 * caught exception. btp_ReInterpretObj unboxes without a prior test and returns 0 on failure.
 * btp_AsUniEnum works the other way, boxing an int as the enum, and btp_TypeOf and btp_GetType
 * supply the handle of the enum's Type object.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
  using System;
  
  
  public static class WrpCs_HeaderFo_D3FCCFC7 {
    
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
      try {
        object vinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // argOut_1 is written only when the is test passes, so after a 0 result it holds whatever
        // the caller put there.
        if ((vinst is global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)) {
          global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode ret = ((global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)(vinst));
          *(argOut_1) = ((int)(ret));
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    public unsafe static int btp_CastAs(nint  arg_0, int* argOut_1) {
      try {
        global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode ret;
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if ((obj is global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)) {
          ret = ((global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)(obj));
          *(argOut_1) = ((int)(ret));
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    /// <summary>
    /// There is no try block, so an exception raised by ToNotNullInstance reaches the caller
    /// instead of becoming a result code.
    /// </summary>
    public static int btp_IsAssignable(nint  arg_0) {
      if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)) {
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// The unboxing cast throws for an object of any other type; the exception is reported and 0 is
    /// returned, so 0 here means failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint  arg_0, int* argOut_1) {
      try {
        *(argOut_1) = ((int)(((global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    /// <summary>
    /// Casting int to an enum is unchecked in C#, so an int such as 7 is boxed as the enum even if
    /// no named member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int  arg_self, void** argOut_0) {
      try {
        *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)(arg_self))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    /// <summary>
    /// GetType on the boxed value returns the enum's Type whatever int arg_self holds, so this
    /// writes the same Type object as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int  arg_self, void** argOut_0) {
      try {
        *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.HeaderFooterBookmarksExportMode)(arg_self)).GetType()).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
