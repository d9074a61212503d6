/*
 * Exposes an Aspose.Words FontSavingArgs object to native callers through static accessors keyed
 * by an nint handle, using the same resolve, cast, access and marshal steps for every member.
 * Document, FontFamilyName, Bold, Italic, OriginalFileName and OriginalFileSize have getters only
 * in this class. IsExportNeeded, IsSubsettingNeeded, FontFileName, KeepFontStreamOpen and
 * FontStream also have setters, so these are the members a caller can change from native code.
 * Strings leave through GenericMarshaler.FromString and arrive through GenericMarshaler.ToString,
 * while the font stream leaves through ProtoObjectMarshaler and arrives through
 * WrpStream.ToProtoStream. Only btp_IsAssignable lets an exception escape. Elsewhere a
 * PyInterruptContextException silently gives a default result, and other exceptions are reported
 * through ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
  using System;
  using System.Runtime.InteropServices;
  
  
  public static class WrpCs_FontSavi_31E46884 {
    
    /// <summary>
    /// The Document property is marshaled to a handle by FromObjInstance; either caught exception
    /// yields a zero handle.
    /// </summary>
    public static nint get_Document(nint  arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Document);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    
    /// <summary>
    /// The string is converted by FromString with PyExceptionOrigin.PyInterrupt as its second
    /// argument, the same argument every string getter in this class passes.
    /// </summary>
    public static nint get_FontFamilyName(nint  arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FontFamilyName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    
    /// <summary>
    /// The bool goes out as a single byte because of MarshalAs(UnmanagedType.I1); on a caught
    /// exception the result is false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Bold(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Bold;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(bool);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Italic(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Italic;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(bool);
      }
    }
    
    /// <summary>
    /// This takes the same FromString path as FontFamilyName, and a caught exception returns a zero
    /// handle.
    /// </summary>
    public static nint get_OriginalFileName(nint  arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OriginalFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    
    /// <summary>
    /// The size is returned unchanged as an int; because a caught exception also returns 0, only
    /// the reported exception separates a failure from a genuine zero.
    /// </summary>
    public static int get_OriginalFileSize(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OriginalFileSize;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsExportNeeded(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsExportNeeded;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(bool);
      }
    }
    
    /// <summary>
    /// If the handle resolves to something other than FontSavingArgs, the cast throws, the
    /// exception is reported, and the flag keeps its previous value.
    /// </summary>
    public static void set_IsExportNeeded(nint  arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsExportNeeded = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSubsettingNeeded(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsSubsettingNeeded;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(bool);
      }
    }
    
    /// <summary>
    /// This uses the same single-byte bool marshaling and failure behavior as set_IsExportNeeded.
    /// </summary>
    public static void set_IsSubsettingNeeded(nint  arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsSubsettingNeeded = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static nint get_FontFileName(nint  arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FontFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    
    /// <summary>
    /// The native string pointer is converted by GenericMarshaler.ToString, and the result is
    /// assigned to FontFileName with no further checks here.
    /// </summary>
    public unsafe static void set_FontFileName(nint  arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FontFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_KeepFontStreamOpen(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).KeepFontStreamOpen;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(bool);
      }
    }
    
    /// <summary>
    /// KeepFontStreamOpen is written as given. These accessors do not relate it to the FontStream
    /// value.
    /// </summary>
    public static void set_KeepFontStreamOpen(nint  arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).KeepFontStreamOpen = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// The stream is written into the caller's argRes by
    /// ProtoObjectMarshaler.FromProtoImplInstance, and nothing is returned, so failure is visible
    /// only through the reported exception.
    /// </summary>
    public unsafe static void get_FontStream(nint  arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
      try {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FontStream, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// C# evaluates the right-hand side before calling the setter, so if WrpStream.ToProtoStream
    /// throws, FontStream is not changed.
    /// </summary>
    public unsafe static void set_FontStream(nint  arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        ((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FontStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// A null variant counts as a successful cast and writes the handle FromObjInstance makes for
    /// null. A non-null object of another type gives 0, and a caught exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        object vinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if ((vinst == null)) {
          *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vinst).ToPointer();
          return 1;
        }
        // The as operator returns null instead of throwing for an unrelated type, and that null is
        // what routes the call to the 0 result.
        global::Aspose.Words.Saving.FontSavingArgs ret = (vinst as global::Aspose.Words.Saving.FontSavingArgs);
        if ((ret != null)) {
          *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret).ToPointer();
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
    /// Because the handle is resolved with ToNotNullInstance, this method has no null-success path:
    /// it returns 1 on a match, 0 on a mismatch and -1 on a caught exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint  arg_0, void** argOut_1) {
      try {
        global::Aspose.Words.Saving.FontSavingArgs ret = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.FontSavingArgs);
        if ((ret != null)) {
          *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret).ToPointer();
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
    /// Nothing here catches exceptions, so a failure while resolving the handle propagates to the
    /// caller. The is test is true for FontSavingArgs and any type derived from it.
    /// </summary>
    public static int btp_IsAssignable(nint  arg_0) {
      if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.FontSavingArgs)) {
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// The cast is unchecked beforehand, so a mismatch throws and the method returns 0 after
    /// reporting; 1 means the handle was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint  arg_0, void** argOut_1) {
      try {
        *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.FontSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
    /// The handle written for the FontSavingArgs Type object does not depend on any instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.FontSavingArgs)).ToPointer();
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
