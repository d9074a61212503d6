/*
 * Carries the Aspose.Slides ColorSchemeIndex enum across the handle boundary as a byte. btp_CastTo
 * and btp_CastAs unwrap an object and, when it is a ColorSchemeIndex, write its byte value through
 * the out pointer. btp_AsUniEnum and btp_GetType go the other way, turning a byte back into the
 * enum and boxing it as a handle. btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch
 * and -1 after an exception, while the other guarded methods use 0 for failure.
 */
using System;
using System.Runtime.InteropServices;
using MCT = System.Runtime.InteropServices.MarshalAsAttribute;

using Aspose.WrpGen.Interop;


using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ColorSch_B4C6D54D {
  /// <summary>
  /// Unlike the class wrappers, a null variant is not accepted: null fails the is test and yields 0
  /// with nothing written.
  /// </summary>
  unsafe public static  int btp_CastTo (VariantArg* arg_0, byte* argOut_1) {
    try
    {
      object in_0 = GenericMarshaler.ToVarInstance (arg_0);
      if (in_0 is ColorSchemeIndex)
      {
        ColorSchemeIndex val_in_0 = ((ColorSchemeIndex) in_0);
        *(argOut_1) = (byte) val_in_0;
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
  unsafe public static  int btp_CastAs (nint arg_0, byte* argOut_1){
    try
    {
      object in_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (in_0 is ColorSchemeIndex)
      {
        ColorSchemeIndex val_out_1 = ((ColorSchemeIndex) in_0);
        *(argOut_1) = (byte) val_out_1;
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
    if (!(in_0 is ColorSchemeIndex))
    {
      return 0;
    }
    return 1;
    }
  /// <summary>
  /// The unboxing cast throws when the object can't be unboxed as ColorSchemeIndex; the exception
  /// is reported and 0 returned with nothing written.
  /// </summary>
  unsafe public static  int btp_ReInterpretObj (nint arg_0, byte* argOut_1){
    try
    {
      object val_out_1 = GenericMarshaler.ToObjInstance(arg_0);
      *(argOut_1) = (byte) (ColorSchemeIndex) val_out_1;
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
  /// Any byte is accepted, including values that name no ColorSchemeIndex member, since an enum
  /// cast does no range check.
  /// </summary>
  unsafe public static  int btp_AsUniEnum (byte arg_self, void** argOut_0){
    try
    {
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((ColorSchemeIndex) arg_self)).ToPointer();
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
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((typeof(ColorSchemeIndex)))).ToPointer();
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
  /// Boxing through Object makes GetType return the enum type itself, so for every arg_self the
  /// result equals what btp_TypeOf writes.
  /// </summary>
  unsafe public static  int btp_GetType (byte arg_self, void** argOut_0){
    try
    {
      Object val_self = (ColorSchemeIndex) arg_self;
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
