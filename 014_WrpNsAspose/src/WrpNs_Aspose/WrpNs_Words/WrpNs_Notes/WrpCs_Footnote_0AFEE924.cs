/*
 * Gives the FootnoteSeparatorType enum its interop surface: testing and unboxing values behind
 * handles into ints, boxing ints back into handles, and returning the enum's Type. Results travel
 * through out pointers while the int return is a status code. The cast and test functions answer 1
 * on a match, 0 on a mismatch and -1 when an exception was caught.
 */
using System;
using Aspose.Words.Notes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
  public static class WrpCs_Footnote_0AFEE924 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (obj is FootnoteSeparatorType) {
        FootnoteSeparatorType value = (FootnoteSeparatorType)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Uses ToNotNullInstance on an object handle, unlike btp_CastTo, which unwraps a VariantArg
    /// with ToDualGensInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is FootnoteSeparatorType) {
        FootnoteSeparatorType value = (FootnoteSeparatorType)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Exceptions are not caught here, so a failure inside ToNotNullInstance propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FootnoteSeparatorType) { return 1; }
      return 0; }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) { try {
      var value = (FootnoteSeparatorType)(GenericMarshaler.ToObjInstance(iarg_0));
      *oarg_1 = (int)(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// The cast does not validate the int, so an undefined number is boxed as it is.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { try {
      var value = (FootnoteSeparatorType)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static unsafe int btp_TypeOf(nint* oarg_0) { try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FootnoteSeparatorType));
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// Returns the same Type as btp_TypeOf, since a boxed enum's GetType never depends on its
    /// value.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) { try {
      var value = (FootnoteSeparatorType)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
