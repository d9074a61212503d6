/*
 * Carries the Aspose.Slides ColorTransformOperation enum across the handle boundary as an int, the
 * same int form that the ColorOperation constructors take. btp_CastTo and btp_CastAs write the int
 * value through the out pointer only when the unwrapped object is a ColorTransformOperation.
 * btp_AsUniEnum and btp_GetType rebuild the enum from an int and return a boxed handle or its
 * Type. The cast methods answer -1 after an exception and the other guarded methods 0, with
 * PyInterruptContextException left unreported.
 */
using System;
using System.Runtime.InteropServices;
using MCT = System.Runtime.InteropServices.MarshalAsAttribute;

using Aspose.WrpGen.Interop;


using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ColorTra_F6EAECE4 {
  /// <summary>
  /// A null variant is not a ColorTransformOperation under is, so it yields 0 instead of the
  /// success a class wrapper gives for null.
  /// </summary>
  unsafe public static  int btp_CastTo (VariantArg* arg_0, int* argOut_1) {
    try
    {
      object in_0 = GenericMarshaler.ToVarInstance (arg_0);
      if (in_0 is ColorTransformOperation)
      {
        ColorTransformOperation val_in_0 = ((ColorTransformOperation) in_0);
        *(argOut_1) = (int) val_in_0;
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
  unsafe public static  int btp_CastAs (nint arg_0, int* argOut_1){
    try
    {
      object in_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (in_0 is ColorTransformOperation)
      {
        ColorTransformOperation val_out_1 = ((ColorTransformOperation) in_0);
        *(argOut_1) = (int) val_out_1;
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
  public static  int btp_IsAssignable (nint arg_0) {
    object in_0 = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(in_0 is ColorTransformOperation))
    {
      return 0;
    }
    return 1;
    }
  /// <summary>
  /// The unboxing cast throws if the object can't be read as ColorTransformOperation; the exception
  /// is reported and 0 returned without writing argOut_1.
  /// </summary>
  unsafe public static  int btp_ReInterpretObj (nint arg_0, int* argOut_1){
    try
    {
      object val_out_1 = GenericMarshaler.ToObjInstance(arg_0);
      *(argOut_1) = (int) (ColorTransformOperation) val_out_1;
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
  /// <summary>
  /// The int is cast to the enum without a range check, so values naming no ColorTransformOperation
  /// member pass through as they are.
  /// </summary>
  unsafe public static  int btp_AsUniEnum (int arg_self, void** argOut_0){
    try
    {
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((ColorTransformOperation) arg_self)).ToPointer();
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
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((typeof(ColorTransformOperation)))).ToPointer();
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
  /// <summary>
  /// Boxing keeps the enum type, so GetType yields ColorTransformOperation whatever arg_self is,
  /// the same Type that btp_TypeOf writes.
  /// </summary>
  unsafe public static  int btp_GetType (int arg_self, void** argOut_0){
    try
    {
      Object val_self = (ColorTransformOperation) arg_self;
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((val_self.GetType()))).ToPointer();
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
