/*
 * Wraps the Aspose.PSD SeekOrigin enum for a native caller, with the value travelling as an int32.
 * Handles and variant arguments are resolved by the GenericMarshaler, and the resulting object is
 * tested or unboxed as SeekOrigin. Integers coming back are boxed as the enum and marshaled into
 * handles. Results are signalled by return code: 1, 0 or -1 for the cast functions and 1 or 0 for
 * the rest, with non-interrupt exceptions reported to ExchangeHost.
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
//  WrapperProxy for enum : SeekOrigin
// ============================================================================

public static class WrpCs_SeekOrig_6DC83882
{
// ---- built-in methods ----

// convert reflection object to int32
public static unsafe int     btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
  // A boxed SeekOrigin gives 1 and writes its integer. Anything else, null included, gives 0, and
  // an exception gives -1.
  try
  {
    object var_result_ = AMA.ToVarInstance(arg_0);
    if (var_result_ is WA.SeekOrigin)
    {
      var     ret_val_1          = (WA.SeekOrigin)(var_result_);
      *argOut_1 = (System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// Shares btp_CastTo's codes and logic but resolves an object handle instead of a variant.
/// </summary>
public static unsafe int     btp_CastAs(nint arg_0, int* argOut_1)
{
  try
  {
    var     var_result_ = AMA.ToNotNullInstance(arg_0);
    if (var_result_ is WA.SeekOrigin)
    {
      var     ret_val_1          = (WA.SeekOrigin)(var_result_);
      *argOut_1 = (System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// Returns 1 only for a boxed SeekOrigin, and lets exceptions through because it has no try block.
/// </summary>
public static int           btp_IsAssignable(nint arg_0)
{
  if(!(AMA.ToNotNullInstance(arg_0) is WA.SeekOrigin))
    return 0;
  else return 1;
}
/// <summary>
/// Casting straight to SeekOrigin throws on null or on a foreign type, and the catch reports that
/// and returns 0.
/// </summary>
public static unsafe int     btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try
  {
    *argOut_1 = (System.Int32)(WA.SeekOrigin)(AMA.ToObjInstance(arg_0));
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// No range check is made on the int, since any underlying value can be cast to the enum; the boxed
/// result is returned as a handle.
/// </summary>
public static unsafe int     btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance((WA.SeekOrigin)arg_self)).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// Returns the SeekOrigin Type as a handle, giving 0 only if the marshaling throws.
/// </summary>
public static unsafe int     btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(typeof(WA.SeekOrigin))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// For every int this yields the same Type as btp_TypeOf, because GetType on an enum value returns
/// the enum type.
/// </summary>
public static unsafe int     btp_GetType(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(((WA.SeekOrigin)arg_self).GetType())).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
}
}
