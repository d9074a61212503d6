/*
 * Lets native code create Aspose.PSD ResolutionSetting objects, read and write their horizontal
 * and vertical resolution, and cast arbitrary handles to that class. A constructor returns a
 * handle made by FromNotNullInstance. Later calls pass that handle back as arg_self, and
 * ToObjInstance turns it into the object again before the property is touched. No failure escapes:
 * handle-returning functions give 0, getters give 0.0 and setters simply return, each after
 * reporting any exception other than PyInterruptContextException to ExchangeHost. Unlike the enum
 * wrappers, the cast functions here treat the type as a reference type and accept null.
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
//  WrapperProxy for class : ResolutionSetting
// ============================================================================

public static class WrpCs_Resoluti_E1C6D544
{
// ---- API METHODS ----

public static nint          ctor_000_ResolutionSetting()
{
  // A result of 0 means the constructor or the marshaling failed, and no handle is made in that
  // case.
  try
  {
    return AMA.FromNotNullInstance(new WA.ResolutionSetting());
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static nint          ctor_001_ResolutionSetting(double arg_0, double arg_1)
{
  // The two doubles go to the constructor in the order received, arg_0 first and then arg_1.
  try
  {
    return AMA.FromNotNullInstance(new WA.ResolutionSetting(arg_0, arg_1));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}

// ---- .NET properties/indexers and other symbols ----

public static double        get_HorizontalResolution(nint arg_self)
{
  // A failure returns 0.0, which the caller cannot tell apart from a stored resolution of zero
  // without looking at the reported exception.
  try
  {
    return ((WA.ResolutionSetting)(AMA.ToObjInstance(arg_self))).HorizontalResolution;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0.0; }
}
public static void          set_HorizontalResolution(nint arg_self, double arg_0)
{
  // Nothing is returned, so a failed write shows only through the exception report; for example, a
  // handle to another type makes the cast throw.
  try
  {
    ((WA.ResolutionSetting)(AMA.ToObjInstance(arg_self))).HorizontalResolution = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); }
}
public static double        get_VerticalResolution(nint arg_self)
{
  // Uses the same lookup and the same failure value as the horizontal getter.
  try
  {
    return ((WA.ResolutionSetting)(AMA.ToObjInstance(arg_self))).VerticalResolution;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0.0; }
}
public static void          set_VerticalResolution(nint arg_self, double arg_0)
{
  try
  {
    ((WA.ResolutionSetting)(AMA.ToObjInstance(arg_self))).VerticalResolution = arg_0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); }
}

// ---- built-in methods ----
// convert reflection object to ResolutionSetting
public static unsafe int     btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  // A null variant counts as success: 1 is returned and a handle made from null is written,
  // matching C#, where null converts to any class type.
  try
  {
    object var_result_ = AMA.ToVarInstance(arg_0);
    if (var_result_ == null)
    {
      if(var_result_ == null)
        *argOut_1 = (AMA.FromObjInstance(var_result_)).ToPointer();
      else
        *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.ResolutionSetting)var_result_)).ToPointer();
      return 1;
    }
    else
    {
      // For a non-null object of another type the as-cast yields null, so 0 is returned; a
      // ResolutionSetting or a subclass of it gives 1.
      var     ret_val_1 = var_result_ as WA.ResolutionSetting;
      if(ret_val_1 != null)
      {
        if(var_result_ == null)
          *argOut_1 = (AMA.FromObjInstance(var_result_)).ToPointer();
        else
          *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.ResolutionSetting)var_result_)).ToPointer();
        return 1;
      }
      else
      {
        return 0;
      }
    }
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
// cast as reflection object to ResolutionSetting
public static unsafe int     btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    // Unlike btp_CastTo there is no separate null branch, so the result depends only on whether
    // the as-cast succeeds.
    var     var_result_   = AMA.ToNotNullInstance(arg_0);
    var     ret_val_1     = var_result_ as WA.ResolutionSetting;
    if(ret_val_1 != null)
    {
      if(var_result_  == null)
        *argOut_1 = ( AMA.FromObjInstance(var_result_)).ToPointer();
      else
        *argOut_1 = ( AMA.FromObjInstance((Aspose.PSD.ResolutionSetting)var_result_)).ToPointer();
      return 1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
// query reflection object is_assignable to ResolutionSetting
public static int           btp_IsAssignable(nint arg_0)
{
  // The is test is true for the class and for any subclass, and this function has no exception
  // handling.
  if(!(AMA.ToNotNullInstance(arg_0) is WA.ResolutionSetting))
    return 0;
  else return 1;
}
public static unsafe int     btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  // The explicit cast throws for an unrelated type, which is reported and gives 0, while a null
  // reference passes the cast itself.
  try
  {
    *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.ResolutionSetting)AMA.ToObjInstance(arg_0))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static unsafe int     btp_TypeOf(void** argOut_0)
{
  // Writes a handle to the ResolutionSetting Type object, and returns 0 only if making that handle
  // throws.
  try
  {
    *argOut_0 = (AMA.FromObjInstance(typeof(WA.ResolutionSetting))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
}
}
