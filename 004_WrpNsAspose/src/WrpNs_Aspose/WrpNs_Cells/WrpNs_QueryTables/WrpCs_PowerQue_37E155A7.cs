using System;
using Aspose.Cells.QueryTables;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if AS_ANDROID_MODE || AS_TVOS_MODE || AS_CATALYST_MODE
using ObjCRuntime;
using Foundation;
#endif
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables;

public static class WrpCs_PowerQue_37E155A7 
{
  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaParameter
  public static int get_Type(System.IntPtr self) 
  {
    try
    {
      int result = (int)(((PowerQueryFormula)(PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(self)).Type);
      return result;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception __ex)
    {
      ExchangeHost.ReportException(__ex);
      return 0;
    }
  }
  // End Type: int

  // Type: string
  public static nint get_Value(System.IntPtr self) 
  {
    try
    {
      System.IntPtr result = GenericMarshaler.FromString(((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
      return result;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception __ex)
    {
      ExchangeHost.ReportException(__ex);
      return 0;
    }
  }
  // End Type: string

  // Type: string
  public static unsafe void set_Value(System.IntPtr self, PyStringArg* iarg_0) 
  {
    try
    {
      ((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception __ex)
    {
      ExchangeHost.ReportException(__ex);
    }
  }
  // End Type: void

  // Type: string
  public static nint get_ParameterDefinition(System.IntPtr self) 
  {
    try
    {
      System.IntPtr result = GenericMarshaler.FromString(((PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(self)).ParameterDefinition, PyExceptionOrigin.PyInterrupt);
      return result;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception __ex)
    {
      ExchangeHost.ReportException(__ex);
      return 0;
    }
  }
  // End Type: string

  // Type: string
  public static nint get_FormulaDefinition(System.IntPtr self) 
  {
    try
    {
      System.IntPtr result = GenericMarshaler.FromString(((PowerQueryFormula)(PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(self)).FormulaDefinition, PyExceptionOrigin.PyInterrupt);
      return result;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception __ex)
    {
      ExchangeHost.ReportException(__ex);
      return 0;
    }
  }
  // End Type: string
  // type dispatcher for Aspose.Cells.QueryTables.PowerQueryFormulaParameter
  // function btp_CastTo
  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
      object q_o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (q_o_ == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(q_o_);
        return 1;
      }
      var q_t_por_ = q_o_ as Aspose.Cells.QueryTables.PowerQueryFormulaParameter;
      if(q_t_por_ != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(q_t_por_);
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
  public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      // note: it must use object type not the containing dual gens interface
      var q_o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
      var q_t_por_ = q_o_ as Aspose.Cells.QueryTables.PowerQueryFormulaParameter;
      if(q_t_por_ != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(q_t_por_);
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
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.QueryTables.PowerQueryFormulaParameter)) {
      return 0;
    }
    return 1;
  }

  // function btp_ReInterpretObj
  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0));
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.QueryTables.PowerQueryFormulaParameter));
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
