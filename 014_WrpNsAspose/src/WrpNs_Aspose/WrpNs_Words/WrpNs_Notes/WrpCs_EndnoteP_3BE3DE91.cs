/*
 * Converts EndnotePosition enum values between boxed objects behind handles and plain ints, and
 * reports the enum's type, for use across the interop boundary. Boxed values arrive through
 * GenericMarshaler and leave as ints through the out pointer, while the reverse direction boxes an
 * int with FromObjInstance. The type-test functions return 1, 0 or -1 for a match, a mismatch or
 * an exception.
 */
using System;
using Aspose.Words.Notes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
  public static class WrpCs_EndnoteP_3BE3DE91 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (obj is EndnotePosition) {
        EndnotePosition value = (EndnotePosition)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is EndnotePosition) {
        EndnotePosition value = (EndnotePosition)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is EndnotePosition) { return 1; }
      return 0; }

    /// <summary>
    /// The cast unboxes straight away, so a null or differently typed handle throws and is
    /// reported, giving 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) { try {
      var value = (EndnotePosition)(GenericMarshaler.ToObjInstance(iarg_0));
      *oarg_1 = (int)(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// Any int is accepted, since enum casts never check range. For example, 7 yields a boxed
    /// (EndnotePosition)7 whether or not that is a defined member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { try {
      var value = (EndnotePosition)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static unsafe int btp_TypeOf(nint* oarg_0) { try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EndnotePosition));
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// GetType on the boxed enum gives typeof(EndnotePosition) for every int, so the result matches
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) { try {
      var value = (EndnotePosition)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
