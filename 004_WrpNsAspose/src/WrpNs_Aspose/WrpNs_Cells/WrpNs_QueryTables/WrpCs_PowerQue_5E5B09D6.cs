using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if AS_ANDROID_MODE || AS_TVOS_MODE || AS_CATALYST_MODE
using ObjCRuntime;
using Foundation;
#endif
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables;

public static class WrpCs_PowerQue_5E5B09D6 
{
  // type dispatcher for Aspose.Cells.QueryTables.PowerQueryFormulaType
  // function btp_CastTo
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {
      object q_o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (q_o_ is Aspose.Cells.QueryTables.PowerQueryFormulaType) {
        var q_real_o = (Aspose.Cells.QueryTables.PowerQueryFormulaType)q_o_;
        *oarg_1 = (int)q_real_o;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception q_e) {
      ExchangeHost.ReportException(q_e);
      return -1;
    }
  }

  // function btp_CastAs
  public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
    try {
      object q_o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (q_o_ is Aspose.Cells.QueryTables.PowerQueryFormulaType) {
        var q_real_o = (Aspose.Cells.QueryTables.PowerQueryFormulaType)q_o_;
        *oarg_1 = (int)q_real_o;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception q_e) {
      ExchangeHost.ReportException(q_e);
      return -1;
    }
  }

  // function btp_IsAssignable
  public static int btp_IsAssignable(IntPtr iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.QueryTables.PowerQueryFormulaType)) {
      return 0;
    }
    return 1;
  }

  // function btp_ReInterpretObj
  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
    try {
      *oarg_1 = (int)(Aspose.Cells.QueryTables.PowerQueryFormulaType)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception q_e) {
      ExchangeHost.ReportException(q_e);
      return 0;
    }
  }

  // function btp_AsUniEnum
  public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
    try {
      var q_o_ = (Aspose.Cells.QueryTables.PowerQueryFormulaType)self;
      *oarg_0 = (GenericMarshaler.FromObjInstance(q_o_));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception q_e) {
      ExchangeHost.ReportException(q_e);
      return 0;
    }
  }

  // function btp_TypeOf
  public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.QueryTables.PowerQueryFormulaType));
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception q_e) {
      ExchangeHost.ReportException(q_e);
      return 0;
    }
  }

  // function btp_GetType
  public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
    try {
      var q_o_ = (Aspose.Cells.QueryTables.PowerQueryFormulaType)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(q_o_.GetType());
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception q_e) {
      ExchangeHost.ReportException(q_e);
      return 0;
    }
  }
}
