/*
 * Bridges the Aspose.Cells.CalcModeType enum as an int on one side and a boxed object handle on
 * the other. The functions convert in both directions and report the runtime Type. Every function
 * catches exceptions, reports all but PyInterruptContextException, and answers with a status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_CalcMode_DD7C6006
{



  /// <summary>
  /// A boxed CalcModeType of value 2 writes 2 and returns 1. A mismatched type returns 0 with
  /// argOut_1 untouched. An exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object native_inst = GenericMarshaler.ToVarInstance(arg_0);
      if (native_inst is global::Aspose.Cells.CalcModeType native_esi)
      {
        global::Aspose.Cells.CalcModeType ei = (global::Aspose.Cells.CalcModeType)native_esi;
        *argOut_1 = (int)ei;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }



  /// <summary>
  /// Takes a handle, which must resolve to a non-null object through ToNotNullInstance, then runs
  /// the same type test as btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try
    {
      global::Aspose.Cells.CalcModeType src_esi_obj;
      object native_obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (native_obj is global::Aspose.Cells.CalcModeType native_esi)
      {
        src_esi_obj = (global::Aspose.Cells.CalcModeType)native_esi;
        *argOut_1 = (int)src_esi_obj;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  /// <summary>
  /// There is no try/catch, so an exception from ToNotNullInstance propagates to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_is_assignable
    if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Cells.CalcModeType)) { return 0; }
    return 1;
  }



  /// <summary>
  /// The unboxing cast throws on a wrong type or null. After the report, the result is 0, not -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try
    {
      *argOut_1 = (int) (global::Aspose.Cells.CalcModeType) (GenericMarshaler.ToObjInstance(arg_0)); return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }




  /// <summary>
  /// The int is not checked against the defined members before it is boxed into a CalcModeType
  /// handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try
    {
      global::Aspose.Cells.CalcModeType utype = (global::Aspose.Cells.CalcModeType) arg_self;
      *argOut_0= (void*) GenericMarshaler.FromObjInstance(utype); return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }



  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_typeof
    try
    {
      *argOut_0= (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.CalcModeType));

      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }



  /// <summary>
  /// Boxing the value for GetType always yields typeof(CalcModeType), the same Type btp_TypeOf
  /// returns.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try
    {
      global::Aspose.Cells.CalcModeType gkarg = (global::Aspose.Cells.CalcModeType)(arg_self);
      *argOut_0= (void*) GenericMarshaler.FromObjInstance(gkarg.GetType());
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

}
} // namespace WrpNs_Aspose.WrpNs_Cells
