/*
 * Exposes construction, property reads and type queries for Aspose.Slides ColorOperation objects
 * as static entry points that pass nint handles and raw pointers instead of managed references.
 * The constructors build a ColorOperation from an int that is cast to ColorTransformOperation. The
 * getters turn the handle back into the object through GenericMarshaler.ToObjInstance before
 * reading it. The btp_ methods answer cast, assignability and type questions about a handle. Every
 * method but btp_IsAssignable catches exceptions instead of throwing: PyInterruptContextException
 * is swallowed without a report, any other exception goes to ExchangeHost.ReportException, and a
 * sentinel value is returned.
 */
using System;
using System.Runtime.InteropServices;
using MCT = System.Runtime.InteropServices.MarshalAsAttribute;

using Aspose.WrpGen.Interop;



using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ColorOpe_E2C5EC85 {
  /// <summary>
  /// The int becomes a ColorTransformOperation by a plain enum cast, which also accepts values that
  /// name no member; FromNotNullInstance fits here because new never yields null.
  /// </summary>
  public static nint ctor_000_ColorOperation (int arg_0) {
    try
    {
      nint val = GenericMarshaler.FromNotNullInstance ((new ColorOperation ((ColorTransformOperation) arg_0)));
      return val;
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
  /// Same as ctor_000_ColorOperation, with arg_1 forwarded as the float argument of the
  /// two-argument constructor.
  /// </summary>
  public static nint ctor_001_ColorOperation (int arg_0, float arg_1) {
    try
    {
      nint val = GenericMarshaler.FromNotNullInstance ((new ColorOperation ((ColorTransformOperation) arg_0, arg_1)));
      return val;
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
  /// Returns the operation type as its int value, but failure also returns 0, so a 0 alone doesn't
  /// tell a failure from an operation type whose value is 0.
  /// </summary>
  public static int get_OperationType (nint arg_self) {
    try
    {
      ColorOperation val_self = ((ColorOperation) GenericMarshaler.ToObjInstance (arg_self));
      int ret = (int) val_self.OperationType;
      return ret;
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
  public static float get_Parameter (nint arg_self) {
    try
    {
      ColorOperation val_self = ((ColorOperation) GenericMarshaler.ToObjInstance (arg_self));
      float ret = val_self.Parameter;
      return ret;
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
  /// Returns 1 and writes a handle to argOut_1 when the variant is null or a ColorOperation,
  /// returns 0 without writing when it holds another type, and returns -1 after an exception.
  /// </summary>
  unsafe public static  int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
    try
    {
      object in_0 = GenericMarshaler.ToVarInstance (arg_0);
      // A null variant counts as a successful cast; what is written is whatever FromObjInstance
      // returns for null.
      if ((in_0 == null))
      {
        *(argOut_1) = (GenericMarshaler.FromObjInstance(in_0)).ToPointer();
        return 1;
      }
      if ((in_0 is ColorOperation))
      {
        ColorOperation val_in_0 = ((ColorOperation) in_0);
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
  unsafe public static  int btp_CastAs (nint arg_0, void** argOut_1){
    try
    {
      ColorOperation val_out_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as ColorOperation);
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
  public static  int btp_IsAssignable (nint arg_0) {
    object in_0 = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(in_0 is ColorOperation))
    {
      return 0;
    }
    return 1;
    }
  /// <summary>
  /// The direct cast throws for an object of another type, and that exception is reported and
  /// turned into 0.
  /// </summary>
  unsafe public static  int btp_ReInterpretObj (nint arg_0, void** argOut_1){
    try
    {
      *(argOut_1) = (GenericMarshaler.FromObjInstance ((ColorOperation) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((typeof(ColorOperation)))).ToPointer();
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
