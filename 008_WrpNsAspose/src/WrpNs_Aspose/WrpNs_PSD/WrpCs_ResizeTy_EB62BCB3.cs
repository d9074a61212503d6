/*
 * Exposes the Aspose.PSD ResizeType enum to a native caller through static functions. Enum values
 * cross as int32, and objects cross as nint handles that the GenericMarshaler converts. The cast
 * functions turn a handle back into an object, test that it is a boxed ResizeType and write its
 * integer through an out pointer. The reverse functions box an integer as the enum and hand back a
 * new handle. Every function except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and signals the outcome through its int return
 * code.
 */
using COM = System.Runtime.InteropServices.ComTypes;
using WA  =  Aspose.PSD;
using AMA =  Aspose.WrpGen.Interop.GenericMarshaler;
using PGCWV = Aspose.PyGC.WrpValueTypes;

#pragma warning disable CS0542, CS0108
#pragma warning disable CS9084

namespace WrpNs_Aspose.WrpNs_PSD
{

// ============================================================================
//  WrapperProxy for enum : ResizeType
// ============================================================================

public static class WrpCs_ResizeTy_EB62BCB3
{
// ---- built-in methods ----

// convert reflection object to int32
public static unsafe int     btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
  // Returns 1 with the value written, 0 when the variant holds anything else (null included, since
  // an is test fails on null), and -1 when an exception was raised, so a caller can tell a
  // mismatch from an error.
  try
  {
    object var_result_ = AMA.ToVarInstance(arg_0);
    if (var_result_ is WA.ResizeType)
    {
      var     ret_val_1          = (WA.ResizeType)(var_result_);
      *argOut_1 = (System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// Same three-way result as btp_CastTo, but the input is an object handle rather than a variant
/// argument.
/// </summary>
public static unsafe int     btp_CastAs(nint arg_0, int* argOut_1)
{
  try
  {
    var     var_result_ = AMA.ToNotNullInstance(arg_0);
    if (var_result_ is WA.ResizeType)
    {
      var     ret_val_1          = (WA.ResizeType)(var_result_);
      *argOut_1 = (System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// There is no try block here, so an exception from the handle conversion reaches the caller
/// instead of becoming a return code.
/// </summary>
public static int           btp_IsAssignable(nint arg_0)
{
  if(!(AMA.ToNotNullInstance(arg_0) is WA.ResizeType))
    return 0;
  else return 1;
}
/// <summary>
/// Unboxes without a type test, so a handle to another type or to null throws. The catch turns that
/// into 0, which means there is no separate mismatch code as in the cast functions.
/// </summary>
public static unsafe int     btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try
  {
    *argOut_1 = (System.Int32)(WA.ResizeType)(AMA.ToObjInstance(arg_0));
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// Any int is accepted, even one that names no member, because a C# cast to an enum does no check;
/// for example, 999 becomes a ResizeType holding 999, which is boxed and returned as a handle.
/// </summary>
public static unsafe int     btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance((WA.ResizeType)arg_self)).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static unsafe int     btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(typeof(WA.ResizeType))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// GetType on a ResizeType value yields the same Type as btp_TypeOf, whatever the integer.
/// </summary>
public static unsafe int     btp_GetType(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(((WA.ResizeType)arg_self).GetType())).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
}
}
