/*
 * Carries the Aspose.PSD RotateFlipType enum between native code and .NET as a plain int32. To go
 * inward, a handle or variant is converted by the GenericMarshaler and checked or unboxed as
 * RotateFlipType before its integer is stored through the out pointer. To go outward, an integer
 * is cast to the enum, boxed and wrapped in a fresh handle. Interrupt exceptions are swallowed
 * silently, and other exceptions are reported to ExchangeHost before the failure code is returned.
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
//  WrapperProxy for enum : RotateFlipType
// ============================================================================

public static class WrpCs_RotateFl_33144A0E
{
// ---- built-in methods ----

// convert reflection object to int32
public static unsafe int     btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
  // Only a boxed RotateFlipType yields 1, and null or a value of any other type yields 0. A thrown
  // exception gives -1, which keeps an error distinct from a plain mismatch.
  try
  {
    object var_result_ = AMA.ToVarInstance(arg_0);
    if (var_result_ is WA.RotateFlipType)
    {
      var     ret_val_1          = (WA.RotateFlipType)(var_result_);
      *argOut_1 = (System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// Works like btp_CastTo with the same result codes, but it starts from an object handle instead of
/// a variant.
/// </summary>
public static unsafe int     btp_CastAs(nint arg_0, int* argOut_1)
{
  try
  {
    var     var_result_ = AMA.ToNotNullInstance(arg_0);
    if (var_result_ is WA.RotateFlipType)
    {
      var     ret_val_1          = (WA.RotateFlipType)(var_result_);
      *argOut_1 = (System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// Returns 1 or 0 from a single is test; there is no catch, so conversion errors propagate to the
/// caller.
/// </summary>
public static int           btp_IsAssignable(nint arg_0)
{
  if(!(AMA.ToNotNullInstance(arg_0) is WA.RotateFlipType))
    return 0;
  else return 1;
}
/// <summary>
/// The unbox is unconditional: a wrong type or null throws, and that exception is reported and
/// becomes a 0 return.
/// </summary>
public static unsafe int     btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try
  {
    *argOut_1 = (System.Int32)(WA.RotateFlipType)(AMA.ToObjInstance(arg_0));
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// The int is not checked against the defined members, since an enum cast accepts any underlying
/// value, so an unnamed value such as 42 still produces a handle.
/// </summary>
public static unsafe int     btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance((WA.RotateFlipType)arg_self)).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static unsafe int     btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(typeof(WA.RotateFlipType))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// Boxing the value and calling GetType always gives the RotateFlipType Type, identical to
/// btp_TypeOf.
/// </summary>
public static unsafe int     btp_GetType(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(((WA.RotateFlipType)arg_self).GetType())).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
}
}
