/*
 * Carries NotesPositions enum values across the native boundary as plain ints. btp_CastTo and
 * btp_CastAs take a variant or an object handle and write the enum's integer value, while
 * btp_AsUniEnum and btp_GetType start from an int and produce an object handle. The casting calls
 * return 1 on success, 0 on a type mismatch and -1 on a caught exception. The other calls that
 * catch exceptions use 1 for success and 0 for failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
 public static class WrpCs_NotesPos_C4F07A30 {
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesPos_C4F07A30_btp_CastTo")]
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
   try { do {
   { var i1 = GenericMarshaler.ToDualGensInstance(iarg_0); if (i1 is Aspose.Slides.Export.NotesPositions) { Aspose.Slides.Export.NotesPositions r = (Aspose.Slides.Export.NotesPositions)i1; *oarg_1 = (int)r; return 1; }}
   return 0; } while (false); } catch (PyInterruptContextException) { return -1; }
   catch (Exception e) { ExchangeHost.ReportException(e);
    return -1; }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesPos_C4F07A30_btp_CastAs")]
  public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
   try { do {
   { var i1 = GenericMarshaler.ToNotNullInstance(iarg_0); if (i1 is Aspose.Slides.Export.NotesPositions) { Aspose.Slides.Export.NotesPositions r = (Aspose.Slides.Export.NotesPositions)i1; *oarg_1 = (int)r; return 1; }}
   return 0; } while (false); } catch (PyInterruptContextException) { return -1; }
   catch (Exception e) { ExchangeHost.ReportException(e);
    return -1; }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesPos_C4F07A30_btp_IsAssignable")]
  public static int btp_IsAssignable(IntPtr iarg_0) {
   if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.NotesPositions))
    return 0;
   return 1; }
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesPos_C4F07A30_btp_ReInterpretObj")]
  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) { try {
   *oarg_1 = (int)(Aspose.Slides.Export.NotesPositions)GenericMarshaler.ToObjInstance(iarg_0);
   return 1;
  } catch (PyInterruptContextException) {
   return default(int);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(int); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesPos_C4F07A30_btp_AsUniEnum")]
  public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) { try {
      // Enum casts do not check membership, so any int is accepted: self = 7 boxes a
      // NotesPositions holding 7 whether or not a member has that value.
      var r = (Aspose.Slides.Export.NotesPositions)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(r);
   return 1; } catch (PyInterruptContextException) { return 0; }
   catch (Exception e) { ExchangeHost.ReportException(e);
    return 0; }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesPos_C4F07A30_btp_TypeOf")]
  public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try {
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.NotesPositions));
   return 1;
  } catch (PyInterruptContextException) {
   return default(int);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(int); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesPos_C4F07A30_btp_GetType")]
  public static unsafe int btp_GetType(int self, IntPtr* oarg_0) { try {
      // The value is boxed before GetType is called, so the result is the NotesPositions type for
      // every input int, the same type that btp_TypeOf returns.
      var r = (Aspose.Slides.Export.NotesPositions)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(((object)r).GetType());
   return 1; } catch (PyInterruptContextException) { return 0; }
   catch (Exception e) { ExchangeHost.ReportException(e);
    return 0; }}
 }
}
