/*
 * Exposes an EndnoteOptions object's four properties and its type checks as static functions that
 * take an nint handle in place of the object. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to EndnoteOptions and reads or writes one property,
 * passing enums across as ints. A PyInterruptContextException yields the default result silently,
 * while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Words.Notes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
  public static class WrpCs_EndnoteO_32B1CE7F {
    /// <summary>
    /// Returns the enum's underlying int. On any exception it returns 0, so a caller cannot tell a
    /// failed read from a stored value of 0 by the result alone.
    /// </summary>
    public static int get_Position(nint self) { try {
      return (int)(((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).Position); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// The int is cast to EndnotePosition with no range check, so 99 reaches the setter as
    /// (EndnotePosition)99.
    /// </summary>
    public static void set_Position(nint self, int iarg_0) { try {
      ((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).Position = (global::Aspose.Words.Notes.EndnotePosition)(iarg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); } }

    public static int get_NumberStyle(nint self) { try {
      return (int)(((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).NumberStyle); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static void set_NumberStyle(nint self, int iarg_0) { try {
      ((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).NumberStyle = (global::Aspose.Words.NumberStyle)(iarg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static int get_StartNumber(nint self) { try {
      return ((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).StartNumber; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    public static void set_StartNumber(nint self, int iarg_0) { try {
      ((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).StartNumber = iarg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); } }

    public static int get_RestartRule(nint self) { try {
      return (int)(((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).RestartRule); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// RestartRule is typed FootnoteNumberingRule, so the int is cast to that enum even though
    /// these options belong to endnotes.
    /// </summary>
    public static void set_RestartRule(nint self, int iarg_0) { try {
      ((global::Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(self)).RestartRule = (global::Aspose.Words.Notes.FootnoteNumberingRule)(iarg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); } }

    /// <summary>
    /// Returns 1 with the handle written to oarg_1 on a match, 0 on a mismatch and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null value counts as a successful cast: the marshaled null is written out and 1 is
      // returned.
      if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
      if (obj is EndnoteOptions value) {
        *oarg_1 = GenericMarshaler.FromObjInstance(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Works like btp_CastTo but starts from an object handle via ToNotNullInstance, so there is no
    /// null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is EndnoteOptions value) {
        *oarg_1 = GenericMarshaler.FromObjInstance(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is EndnoteOptions) { return 1; }
      return 0; }

    /// <summary>
    /// Casts directly instead of testing, so a handle to another type throws InvalidCastException,
    /// which is reported and turns into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try {
      *oarg_1 = GenericMarshaler.FromObjInstance((EndnoteOptions)(GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static unsafe int btp_TypeOf(nint* oarg_0) { try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EndnoteOptions));
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
