/*
 * Lets native code pass CopyFormatType enum values across the boundary as int values. Incoming
 * boxed values are type-tested and unboxed to int. Outgoing ints are cast to the enum, boxed and
 * marshalled out as handles. Both btp_TypeOf and btp_GetType give the enum's Type.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_CopyForm_CB689DB2 {
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {
      object? tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
      // Only a CopyFormatType matches. Null has no special branch here, so it fails the is test
      // and returns 0 with the output left unwritten.
      if (tmp is CopyFormatType) {
        CopyFormatType copyFormatType = (CopyFormatType)tmp;
        *oarg_1 = (int)copyFormatType;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
    try {
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      // Uses ToNotNullInstance on a handle rather than the dual converter on a VariantArg, and
      // otherwise follows the same 1, 0, -1 result scheme.
      if (obj is CopyFormatType) {
        CopyFormatType copyFormatType = (CopyFormatType)obj;
        *oarg_1 = (int)copyFormatType;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CopyFormatType)) {
      return 0;
    }
    return 1;
  }
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    try {
      *oarg_1 = (int)(CopyFormatType)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
      // There is no range check, so an int with no named member still becomes a boxed
      // CopyFormatType.
      CopyFormatType copyFormatType = (CopyFormatType)self;
      *oarg_0 = GenericMarshaler.FromObjInstance((object)copyFormatType);
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CopyFormatType));
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
  public static unsafe int btp_GetType(int self, nint* oarg_0) {
    try {
      // For example, self = 7 gives (CopyFormatType)7, and its boxed GetType() is
      // typeof(CopyFormatType) whether or not 7 is a named member.
      CopyFormatType copyFormatType = (CopyFormatType)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(((object)copyFormatType).GetType());
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
  }
}
