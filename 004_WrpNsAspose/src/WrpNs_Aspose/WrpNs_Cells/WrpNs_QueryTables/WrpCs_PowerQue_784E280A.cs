using System;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.QueryTables;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if AS_ANDROID_MODE || AS_TVOS_MODE || AS_CATALYST_MODE
using ObjCRuntime;
using Foundation;
#endif
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables;

public static class WrpCs_PowerQue_784E280A 
{
  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: CopyTo 1, Param types : Aspose.Cells.QueryTables.PowerQueryFormula[]
  public static unsafe void call_000_CopyTo(System.IntPtr self, VariantArg* iarg_0) 
  {
    try
    {
      ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_7DF5FA1E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: CopyTo 4, Param types : int,Aspose.Cells.QueryTables.PowerQueryFormula[],int,int
  public static unsafe void call_001_CopyTo(System.IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) 
  {
    try
    {
      ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_7DF5FA1E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: IndexOf 2, Param types : Aspose.Cells.QueryTables.PowerQueryFormula,int
  public static int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) 
  {
    try
    {
      int result = ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).IndexOf(((PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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
  // End Type: Int32

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: IndexOf 3, Param types : Aspose.Cells.QueryTables.PowerQueryFormula,int,int
  public static int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) 
  {
    try
    {
      int result = ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).IndexOf(((PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
  // End Type: Int32

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: LastIndexOf 1, Param types : Aspose.Cells.QueryTables.PowerQueryFormula
  public static int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0) 
  {
    try
    {
      int result = ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0)));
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
  // End Type: Int32

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: LastIndexOf 2, Param types : Aspose.Cells.QueryTables.PowerQueryFormula,int
  public static int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) 
  {
    try
    {
      int result = ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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
  // End Type: Int32

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: LastIndexOf 3, Param types : Aspose.Cells.QueryTables.PowerQueryFormula,int,int
  public static int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) 
  {
    try
    {
      int result = ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf(((PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
  // End Type: Int32

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: Get 1, Param types : string
  public static unsafe nint call_000_Get(System.IntPtr self, PyStringArg* iarg_0) 
  {
    try
    {
      System.IntPtr result = GenericMarshaler.FromObjInstance(((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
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
  // End Type: Aspose.Cells.QueryTables.PowerQueryFormula

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: RemoveBy 1, Param types : string
  public static unsafe void call_000_RemoveBy(System.IntPtr self, PyStringArg* iarg_0) 
  {
    try
    {
      ((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self)).RemoveBy(GenericMarshaler.ToString(iarg_0));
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

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Method: BinarySearch 1, Param types : Aspose.Cells.QueryTables.PowerQueryFormula
  public static int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0) 
  {
    try
    {
      int result = ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch(((PowerQueryFormula)GenericMarshaler.ToObjInstance(iarg_0)));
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
  // End Type: Int32

  // Type: Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // Property: Capacity

  public static int get_Capacity(System.IntPtr self) 
  {
    try
    {
      int result = ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).Capacity;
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

  public static void set_Capacity(System.IntPtr self, int iarg_0) 
  {
    try
    {
      ((CollectionBase<PowerQueryFormula>)((PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception __ex)
    {
      ExchangeHost.ReportException(__ex);
    }
  }
  // End Property Capacity
  // type dispatcher for Aspose.Cells.QueryTables.PowerQueryFormulaCollection
  // function btp_CastTo
  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
      object q_o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (q_o_ == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(q_o_);
        return 1;
      }
      var q_t_por_ = q_o_ as Aspose.Cells.QueryTables.PowerQueryFormulaCollection;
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
      var q_t_por_ = q_o_ as Aspose.Cells.QueryTables.PowerQueryFormulaCollection;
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
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.QueryTables.PowerQueryFormulaCollection)) {
      return 0;
    }
    return 1;
  }

  // function btp_ReInterpretObj
  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.QueryTables.PowerQueryFormulaCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.QueryTables.PowerQueryFormulaCollection));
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
