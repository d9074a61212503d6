/*
 * Bridges the Aspose.Cells.BuiltinStyleType enum, which crosses the boundary as a plain int while
 * the other side sees it as a boxed object handle. The cast functions unbox a handle and write the
 * int; btp_AsUniEnum and btp_GetType go the other way, from an int to a handle. Exceptions are
 * reported through ExchangeHost and turned into status codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_BuiltinS_0DB47171
{



  /// <summary>
  /// Example: a boxed BuiltinStyleType whose numeric value is 5 writes 5 into *argOut_1 and returns
  /// 1. Any other runtime type returns 0 and writes nothing. A caught exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object native_inst = GenericMarshaler.ToVarInstance(arg_0);
      if (native_inst is global::Aspose.Cells.BuiltinStyleType native_esi)
      {
        global::Aspose.Cells.BuiltinStyleType ei = (global::Aspose.Cells.BuiltinStyleType)native_esi;
        *argOut_1 = (int)ei;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }



  /// <summary>
  /// Same test as btp_CastTo, but the input comes from a handle through ToNotNullInstance rather
  /// than from a VariantArg.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try
    {
      global::Aspose.Cells.BuiltinStyleType src_esi_obj;
      object native_obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (native_obj is global::Aspose.Cells.BuiltinStyleType native_esi)
      {
        src_esi_obj = (global::Aspose.Cells.BuiltinStyleType)native_esi;
        *argOut_1 = (int)src_esi_obj;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  public static int btp_IsAssignable(nint arg_0)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_is_assignable
    if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Cells.BuiltinStyleType)) { return 0; }
    return 1;
  }



  /// <summary>
  /// An unboxing cast with no type test. A null or differently typed object throws, is reported,
  /// and yields 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try
    {
      *argOut_1 = (int) (global::Aspose.Cells.BuiltinStyleType) (GenericMarshaler.ToObjInstance(arg_0)); return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }




  /// <summary>
  /// Any int is accepted, including values with no named member. It is boxed as BuiltinStyleType
  /// and returned as a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try
    {
      global::Aspose.Cells.BuiltinStyleType utype = (global::Aspose.Cells.BuiltinStyleType) arg_self;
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
      *argOut_0= (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.BuiltinStyleType));

      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }



  /// <summary>
  /// GetType on an enum value gives the enum's Type whatever the number is, so the result matches
  /// btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try
    {
      global::Aspose.Cells.BuiltinStyleType gkarg = (global::Aspose.Cells.BuiltinStyleType)(arg_self);
      *argOut_0= (void*) GenericMarshaler.FromObjInstance(gkarg.GetType());
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

}
} // namespace WrpNs_Aspose.WrpNs_Cells
