/*
 * Exposes Aspose.Slides ColumnFormat to handle-based callers. call_000_GetEffective turns arg_self
 * back into the ColumnFormat, calls GetEffective and writes the result into a PyObjectOutArg. The
 * btp_ methods answer cast, assignability and type questions the same way as the other class
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using MCT = System.Runtime.InteropServices.MarshalAsAttribute;

using Aspose.WrpGen.Interop;






using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ColumnFo_5F87D6DF {
  /// <summary>
  /// Returns nothing. If an exception occurs, argRes is not written by this method, and after a
  /// PyInterruptContextException there is neither a result nor a report.
  /// </summary>
  unsafe public static  void call_000_GetEffective (nint arg_self, PyObjectOutArg* argRes){
    try
    {
      ColumnFormat val_self = ((ColumnFormat) GenericMarshaler.ToObjInstance(arg_self));
      GenericMarshaler.FromImplInstance ((val_self.GetEffective()), argRes);
      return ;
    }
    catch (PyInterruptContextException)
    {
      return ;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return ;
    }
    }
  /// <summary>
  /// Returns 1 with a handle written for null or a ColumnFormat, 0 with nothing written for another
  /// type, and -1 after an exception.
  /// </summary>
  unsafe public static  int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
    try
    {
      object in_0 = GenericMarshaler.ToVarInstance (arg_0);
      if ((in_0 == null))
      {
        *(argOut_1) = (GenericMarshaler.FromObjInstance(in_0)).ToPointer();
        return 1;
      }
      if ((in_0 is ColumnFormat))
      {
        ColumnFormat val_in_0 = ((ColumnFormat) in_0);
        *(argOut_1) = (GenericMarshaler.FromObjInstance(val_in_0)).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return -1;
    }
    }
  /// <summary>
  /// Unlike btp_CastTo, this takes a handle rather than a variant and uses an as test, so an object
  /// that is not a ColumnFormat yields 0 without an exception.
  /// </summary>
  unsafe public static  int btp_CastAs (nint arg_0, void** argOut_1){
    try
    {
      ColumnFormat val_out_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as ColumnFormat);
      if ( (object) val_out_1 != null)
      {
        *(argOut_1) = (GenericMarshaler.FromObjInstance(val_out_1)).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return -1;
    }
    }
  /// <summary>
  /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
  /// becoming a return code.
  /// </summary>
  public static  int btp_IsAssignable (nint arg_0) {
    object in_0 = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(in_0 is ColumnFormat))
    {
      return 0;
    }
    return 1;
    }
  /// <summary>
  /// The direct cast throws for an object of another type; that exception is reported and 0
  /// returned with argOut_1 unwritten.
  /// </summary>
  unsafe public static  int btp_ReInterpretObj (nint arg_0, void** argOut_1){
    try
    {
      *(argOut_1) = (GenericMarshaler.FromObjInstance ((ColumnFormat) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return 0;
    }
    }
  unsafe public static  int btp_TypeOf (void** argOut_0){
    try
    {
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((typeof(ColumnFormat)))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return 0;
    }
    }
  }


}
