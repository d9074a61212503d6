/*
 * Gives native code read access to the start and end points of Aspose.PSD ShapeSegment objects,
 * along with the casts that recognize such objects. The points are PointF structs, so each getter
 * wraps the value in a PGCWV.SiApiStruct before FromNotNullInstance turns it into a handle. The
 * handle the caller receives is therefore made from that wrapper, not from the segment. There are
 * no setters, so the points can only be read here, and errors return 0 or -1 after any
 * non-interrupt exception is reported to ExchangeHost.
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
//  WrapperProxy for class : ShapeSegment
// ============================================================================

public static class WrpCs_ShapeSeg_4D7B425D
{
// ---- .NET properties/indexers and other symbols ----

public static nint          get_StartPoint(nint arg_self)
{
  try
  {
    // A 0 handle means arg_self was not a ShapeSegment or the wrapping failed; a valid segment
    // always produces a point, since PointF is a value type.
    return AMA.FromNotNullInstance(new PGCWV.SiApiStruct<Aspose.PSD.PointF>(((WA.ShapeSegment)(AMA.ToObjInstance(arg_self))).StartPoint));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static nint          get_EndPoint(nint arg_self)
{
  try
  {
    // Built the same way as get_StartPoint, but it reads EndPoint instead.
    return AMA.FromNotNullInstance(new PGCWV.SiApiStruct<Aspose.PSD.PointF>(((WA.ShapeSegment)(AMA.ToObjInstance(arg_self))).EndPoint));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}

// ---- built-in methods ----
// convert reflection object to ShapeSegment
public static unsafe int     btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    // Null input is accepted and returns 1, as it is for any class-typed cast, while an object of
    // another type returns 0 and an exception returns -1.
    object var_result_ = AMA.ToVarInstance(arg_0);
    if (var_result_ == null)
    {
      if(var_result_ == null)
        *argOut_1 = (AMA.FromObjInstance(var_result_)).ToPointer();
      else
        *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.ShapeSegment)var_result_)).ToPointer();
      return 1;
    }
    else
    {
      // The as-cast succeeds for a ShapeSegment or any subclass of it, and yields null for every
      // other type.
      var     ret_val_1 = var_result_ as WA.ShapeSegment;
      if(ret_val_1 != null)
      {
        if(var_result_ == null)
          *argOut_1 = (AMA.FromObjInstance(var_result_)).ToPointer();
        else
          *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.ShapeSegment)var_result_)).ToPointer();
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
// cast as reflection object to ShapeSegment
public static unsafe int     btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    // Only a non-null ShapeSegment or subclass yields 1, and the handle written is made from the
    // object that came in.
    var     var_result_   = AMA.ToNotNullInstance(arg_0);
    var     ret_val_1     = var_result_ as WA.ShapeSegment;
    if(ret_val_1 != null)
    {
      if(var_result_  == null)
        *argOut_1 = ( AMA.FromObjInstance(var_result_)).ToPointer();
      else
        *argOut_1 = ( AMA.FromObjInstance((Aspose.PSD.ShapeSegment)var_result_)).ToPointer();
      return 1;
    }
    return  0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return -1; }
}
// query reflection object is_assignable to ShapeSegment
public static int           btp_IsAssignable(nint arg_0)
{
  // There is no try block, so conversion errors propagate to the caller instead of becoming 0.
  if(!(AMA.ToNotNullInstance(arg_0) is WA.ShapeSegment))
    return 0;
  else return 1;
}
public static unsafe int     btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  // The explicit cast throws for an unrelated type, and after the exception is reported this
  // returns 0.
  try
  {
    *argOut_1 = (AMA.FromObjInstance((Aspose.PSD.ShapeSegment)AMA.ToObjInstance(arg_0))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
public static unsafe int     btp_TypeOf(void** argOut_0)
{
  // Returns a handle to the ShapeSegment Type, or 0 if making that handle throws.
  try
  {
    *argOut_0 = (AMA.FromObjInstance(typeof(WA.ShapeSegment))).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
  catch (System.Exception except) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(except); return 0; }
}
}
}
