/*
 * Exposes the notes-and-comments layout options class to native callers through exported entry
 * points. One entry point creates an instance, others read or write its properties, and the btp_
 * entry points test objects against the type or convert them to it. Every instance call receives
 * the object as an IntPtr handle, which GenericMarshaler.ToObjInstance resolves back to the
 * managed object, so the handle must come from the constructor or from another call that returned
 * one. Enum properties cross the boundary as plain ints, and the colour crosses as a marshalled
 * value.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
 public static class WrpCs_NotesCom_4C4DDC40 {
  /// <summary>
  /// UnmanagedCallersOnly methods are reachable only from native code, through their EntryPoint
  /// name. An exception leaving one would end the process, which is why the body is wrapped in try.
  /// The new instance is handed out as a handle by FromNotNullInstance.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_ctor_000_NotesCommentsLayoutingOptions")]
  public static IntPtr ctor_000_NotesCommentsLayoutingOptions() { try {
   return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.NotesCommentsLayoutingOptions());
  } catch (PyInterruptContextException) {
   return default(IntPtr);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(IntPtr); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_get_ShowCommentsByNoAuthor")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_ShowCommentsByNoAuthor(IntPtr self) { try {
   // Returns false both for a stored false and for a handle that could not be resolved or cast.
   // MarshalAs I1 makes the result a one-byte value for the native side.
   return ((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).ShowCommentsByNoAuthor;
  } catch (PyInterruptContextException) {
   return default(bool);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(bool); }}
  /// <summary>
  /// A setter has no return value, so a failure is visible only through
  /// ExchangeHost.ReportException, and an interrupt exception is dropped with no trace at all.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_set_ShowCommentsByNoAuthor")]
  public static void set_ShowCommentsByNoAuthor(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
  try {
   ((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).ShowCommentsByNoAuthor = (bool)iarg_0;
  } catch (PyInterruptContextException) {}
  catch (Exception e) { ExchangeHost.ReportException(e); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_get_NotesPosition")]
  public static int get_NotesPosition(IntPtr self) { try {
   // The enum goes out as its integer value, and the 0 returned on failure cannot be told apart
   // from a stored value of 0.
   return (int)((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).NotesPosition;
  } catch (PyInterruptContextException) {
   return default(int);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(int); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_set_NotesPosition")]
  public static void set_NotesPosition(IntPtr self, int iarg_0) {
  // C# enum casts accept any integer, so 99 is passed on as a NotesPositions holding 99 even if no
  // member has that value. Whatever the property setter does with that value decides the outcome.
  try {
   ((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).NotesPosition = (Aspose.Slides.Export.NotesPositions)iarg_0;
  } catch (PyInterruptContextException) {}
  catch (Exception e) { ExchangeHost.ReportException(e); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_get_CommentsPosition")]
  public static int get_CommentsPosition(IntPtr self) { try {
   return (int)((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).CommentsPosition;
  } catch (PyInterruptContextException) {
   return default(int);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(int); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_set_CommentsPosition")]
  public static void set_CommentsPosition(IntPtr self, int iarg_0) {
  // Uses the same unchecked int-to-enum conversion as set_NotesPosition, here for
  // CommentsPositions.
  try {
   ((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).CommentsPosition = (Aspose.Slides.Export.CommentsPositions)iarg_0;
  } catch (PyInterruptContextException) {}
  catch (Exception e) { ExchangeHost.ReportException(e); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_get_CommentsAreaColor")]
  public static IntPtr get_CommentsAreaColor(IntPtr self) { try {
   // The Color struct is turned into a handle by WrpQr_Color_18668428.FromInstance rather than by
   // GenericMarshaler, and a zero handle means failure.
   return WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).CommentsAreaColor, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) {
   return default(IntPtr);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(IntPtr); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_set_CommentsAreaColor")]
  public static unsafe void set_CommentsAreaColor(IntPtr self, VariantArg* iarg_0) {
  // The colour arrives as a VariantArg pointer, and ToStcInstance reads it as a
  // System.Drawing.Color value before it is assigned.
  try {
   ((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).CommentsAreaColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
  } catch (PyInterruptContextException) {}
  catch (Exception e) { ExchangeHost.ReportException(e); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_get_CommentsAreaWidth")]
  public static int get_CommentsAreaWidth(IntPtr self) { try {
   return ((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).CommentsAreaWidth;
  } catch (PyInterruptContextException) {
   return default(int);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(int); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_set_CommentsAreaWidth")]
  public static void set_CommentsAreaWidth(IntPtr self, int iarg_0) {
  // The width passes through as an int with no bounds check here, so -5 reaches the property as
  // -5.
  try {
   ((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(self)).CommentsAreaWidth = (int)iarg_0;
  } catch (PyInterruptContextException) {}
  catch (Exception e) { ExchangeHost.ReportException(e); }}
  /// <summary>
  /// Returns 1 when *oarg_1 was written, 0 when the value is of some other type, and -1 after a
  /// caught exception.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_btp_CastTo")]
  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
   try { do {
   // A null input counts as a successful cast: the null is written out and 1 is returned before
   // any type test runs.
   object igen; if ((igen = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) { *oarg_1 = GenericMarshaler.FromObjInstance(igen); return 1; }
   { var r = igen as Aspose.Slides.Export.NotesCommentsLayoutingOptions; if (r != null) { *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1; }}
   return 0; } while (false); } catch (PyInterruptContextException) { return -1; }
   catch (Exception e) { ExchangeHost.ReportException(e);
    return -1; }}
  /// <summary>
  /// Takes an object handle instead of a VariantArg and resolves it with ToNotNullInstance, so
  /// there is no null shortcut here. On a mismatch, *oarg_1 is left unwritten.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_btp_CastAs")]
  public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { do {
   { var r = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.NotesCommentsLayoutingOptions); if (r != null) { *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1; }}
   return 0; } while (false); } catch (PyInterruptContextException) { return -1; }
   catch (Exception e) { ExchangeHost.ReportException(e);
    return -1; }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_btp_IsAssignable")]
  public static int btp_IsAssignable(IntPtr iarg_0) {
   if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.NotesCommentsLayoutingOptions))
    return 0;
   return 1; }
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_btp_ReInterpretObj")]
  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try {
   *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(iarg_0));
   return 1;
  } catch (PyInterruptContextException) {
   return default(int);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(int); }}
  [UnmanagedCallersOnly(EntryPoint="WrpCs_NotesCom_4C4DDC40_btp_TypeOf")]
  public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try {
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.NotesCommentsLayoutingOptions));
   return 1;
  } catch (PyInterruptContextException) {
   return default(int);
  } catch (Exception e) { ExchangeHost.ReportException(e);
   return default(int); }}
 }
}
