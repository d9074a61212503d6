/*
 * Wraps the FootnotePosition enum for callers that hold either a boxed value behind an nint handle
 * or its int form. The cast functions read the handle, test the boxed type and write the int
 * through oarg_1. btp_AsUniEnum goes the other way, boxing an int into a new handle. Failures
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException before the
 * status code is returned.
 */
using System;
using Aspose.Words.Notes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
  public static class WrpCs_Footnote_0EEE0340 {
    /// <summary>
    /// Status codes: 1 means oarg_1 holds the int, 0 means the variant held another type and oarg_1
    /// is left unchanged, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (obj is FootnotePosition) {
        FootnotePosition value = (FootnotePosition)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is FootnotePosition) {
        FootnotePosition value = (FootnotePosition)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FootnotePosition) { return 1; }
      return 0; }

    /// <summary>
    /// Skips the type test, so it relies on the cast throwing for a wrong handle. The catch then
    /// returns 0, not the -1 used by the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) { try {
      var value = (FootnotePosition)(GenericMarshaler.ToObjInstance(iarg_0));
      *oarg_1 = (int)(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { try {
      var value = (FootnotePosition)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static unsafe int btp_TypeOf(nint* oarg_0) { try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FootnotePosition));
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static unsafe int btp_GetType(int self, nint* oarg_0) { try {
      var value = (FootnotePosition)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
