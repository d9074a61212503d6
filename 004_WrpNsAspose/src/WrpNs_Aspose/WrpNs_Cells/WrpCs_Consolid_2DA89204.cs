/*
 * Lets native code pass ConsolidationFunction enum values across the boundary as plain int values.
 * Incoming objects are tested and unboxed to int. Outgoing ints are cast back to the enum, boxed
 * and marshalled as handles. btp_TypeOf and btp_GetType both report the enum's Type.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_Consolid_2DA89204 {
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {
      object? tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
      // There is no null branch, unlike the class wrappers. A null fails the is test, so 0 is
      // returned and the output is not written.
      if (tmp is ConsolidationFunction) {
        ConsolidationFunction consolidationFunction = (ConsolidationFunction)tmp;
        *oarg_1 = (int)consolidationFunction;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
    try {
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      // The same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance.
      if (obj is ConsolidationFunction) {
        ConsolidationFunction consolidationFunction = (ConsolidationFunction)obj;
        *oarg_1 = (int)consolidationFunction;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ConsolidationFunction)) {
      return 0;
    }
    return 1;
  }
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    try {
      *oarg_1 = (int)(ConsolidationFunction)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
      // The int is cast without a range check, so a value with no named member is still boxed and
      // returned as a ConsolidationFunction.
      ConsolidationFunction consolidationFunction = (ConsolidationFunction)self;
      *oarg_0 = GenericMarshaler.FromObjInstance((object)consolidationFunction);
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConsolidationFunction));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_GetType(int self, nint* oarg_0) {
    try {
      // For example, self = 99 becomes (ConsolidationFunction)99, whose boxed GetType() is still
      // typeof(ConsolidationFunction). The result is therefore the same for every self.
      ConsolidationFunction consolidationFunction = (ConsolidationFunction)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(((object)consolidationFunction).GetType());
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
}
