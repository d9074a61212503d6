/*
 * Exposes Aspose.PSD Shape objects to native code: their center point, their segment collection
 * and whether they have segments, plus casts that test a handle for the Shape type. Every getter
 * first converts arg_self with ToObjInstance and casts it to Shape, so a handle to any other type
 * throws. That exception is reported and the getter returns its failure value. The Center struct
 * is wrapped in SiApiStruct, while the Segments value is passed to FromObjInstance as it stands.
 * Handles returned here can be fed back into the cast functions of the matching wrappers.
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
//  WrapperProxy for class : Shape
// ============================================================================

public static class WrpCs_Shape_46E3121E
{
// ---- .NET properties/indexers and other symbols ----

public static nint          get_Center(nint arg_self)
{
  try
  {
    // Center is a PointF, wrapped in SiApiStruct so it can travel as a handle; on failure 0 is
    // returned instead.
    return AMA.FromNotNullInstance(new PGCWV.SiApiStruct<Aspose.PSD.PointF>(((WA.Shape)(AMA.ToObjInstance(arg_self))).Center));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static nint          get_Segments(nint arg_self)
{
  try
  {
    // Uses FromObjInstance, not the FromNotNullInstance used for the Center wrapper, and a 0
    // result means the call or the cast failed.
    return AMA.FromObjInstance(((WA.Shape)(AMA.ToObjInstance(arg_self))).Segments);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
/// <summary>
/// The attribute marshals the bool as a single byte, 1 for true and 0 for false. A failure also
/// returns false, so it looks the same as a shape with no segments.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool          get_HasSegments(nint arg_self)
{
  try
  {
    return ((WA.Shape)(AMA.ToObjInstance(arg_self))).HasSegments;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return default(bool); }
}

// ---- built-in methods ----
// convert reflection object to Shape
public static unsafe int     btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object var_result_ = AMA.ToVarInstance(arg_0);
    // A null variant returns 1 with a handle made from null. A non-null value returns 1 only if it
    // is a Shape or a subclass, and 0 otherwise.
    if (var_result_ == null)
    {
      if(var_result_ == null)
        *argOut_1 = (AMA.FromObjInstance(var_result_)).ToPointer();
      else
        *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.Shape)var_result_)).ToPointer();
      return 1;
    }
    else
    {
      var     ret_val_1 = var_result_ as WA.Shape;
      if(ret_val_1 != null)
      {
        if(var_result_ == null)
          *argOut_1 = (AMA.FromObjInstance(var_result_)).ToPointer();
        else
          *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.Shape)var_result_)).ToPointer();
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
// cast as reflection object to Shape
public static unsafe int     btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    // The object from ToNotNullInstance is tested with as: a mismatch gives 0, and an exception
    // gives -1 after reporting.
    var     var_result_   = AMA.ToNotNullInstance(arg_0);
    var     ret_val_1     = var_result_ as WA.Shape;
    if(ret_val_1 != null)
    {
      if(var_result_  == null)
        *argOut_1 = ( AMA.FromObjInstance(var_result_)).ToPointer();
      else
        *argOut_1 = ( AMA.FromObjInstance((Aspose.PSD.Shape)var_result_)).ToPointer();
      return 1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
// query reflection object is_assignable to Shape
public static int           btp_IsAssignable(nint arg_0)
{
  // The is test accepts Shape and its subclasses, and any exception from the conversion propagates
  // because nothing catches it.
  if(!(AMA.ToNotNullInstance(arg_0) is WA.Shape))
    return 0;
  else return 1;
}
public static unsafe int     btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  // An unrelated type makes the explicit cast throw, so the function reports the exception and
  // returns 0; a successful cast returns 1.
  try
  {
    *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.Shape)AMA.ToObjInstance(arg_0))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static unsafe int     btp_TypeOf(void** argOut_0)
{
  // Writes a handle for typeof Shape, and returns 0 only when making the handle throws.
  try
  {
    *argOut_0 = (AMA.FromObjInstance(typeof(WA.Shape))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
}
}
