/*
 * Bridges the Aspose.PSD ResolutionUnit enum to native code, carrying its value as a single byte
 * instead of an int. Incoming handles are turned into objects by the GenericMarshaler and then
 * tested or unboxed as ResolutionUnit. Outgoing values are boxed as the enum and returned as
 * handles. Cast functions return 1, 0 or -1 and the others 1 or 0, and any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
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
//  WrapperProxy for enum : ResolutionUnit
// ============================================================================

public static class WrpCs_Resoluti_014797A1
{
// ---- built-in methods ----

// convert reflection object to byte
public static unsafe int     btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
{
  // The enum is narrowed through Int32 to byte. In an unchecked context a value above 255 wraps,
  // so 300 would be written as 44, while values from 0 to 255 pass unchanged; null or any other
  // type returns 0.
  try
  {
    object var_result_ = AMA.ToVarInstance(arg_0);
    if (var_result_ is WA.ResolutionUnit)
    {
      var     ret_val_1          = (WA.ResolutionUnit)(var_result_);
      *argOut_1 = (byte)(System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// Returns 0 for an object that is not a ResolutionUnit, and -1 only when the conversion itself
/// throws.
/// </summary>
public static unsafe int     btp_CastAs(nint arg_0, byte* argOut_1)
{
  try
  {
    var     var_result_ = AMA.ToNotNullInstance(arg_0);
    if (var_result_ is WA.ResolutionUnit)
    {
      var     ret_val_1          = (WA.ResolutionUnit)(var_result_);
      *argOut_1 = (byte)(System.Int32)(ret_val_1);
      return  1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
/// <summary>
/// Gives 1 only for a boxed ResolutionUnit; exceptions are not caught here and reach the caller.
/// </summary>
public static int           btp_IsAssignable(nint arg_0)
{
  if(!(AMA.ToNotNullInstance(arg_0) is WA.ResolutionUnit))
    return 0;
  else return 1;
}
/// <summary>
/// The direct unbox throws for null or for any other type, and the catch turns that into a 0 result
/// after reporting.
/// </summary>
public static unsafe int     btp_ReInterpretObj(nint arg_0, byte* argOut_1)
{
  try
  {
    *argOut_1 = (byte)(System.Int32)(WA.ResolutionUnit)(AMA.ToObjInstance(arg_0));
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// Because the parameter is a byte, only underlying values 0 to 255 can be passed in, and no check
/// is made that the value names a member.
/// </summary>
public static unsafe int     btp_AsUniEnum(byte arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance((WA.ResolutionUnit)arg_self)).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static unsafe int     btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(typeof(WA.ResolutionUnit))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// Returns the ResolutionUnit Type for every byte, the same result btp_TypeOf gives.
/// </summary>
public static unsafe int     btp_GetType(byte arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = (AMA.FromObjInstance(((WA.ResolutionUnit)arg_self).GetType())).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
}
}
