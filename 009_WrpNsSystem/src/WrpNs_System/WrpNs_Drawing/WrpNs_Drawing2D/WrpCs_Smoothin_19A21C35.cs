/*
 * Converts SmoothingMode values between interop arguments and ints. GenericMarshaler resolves each
 * incoming VariantArg or handle, which is then tested or unboxed, and FromObjInstance turns
 * outgoing boxed values and the enum's Type into pointers. Results go through out pointers, with
 * status codes as return values. There are no fields, so the calls are independent of one another.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_Smoothin_19A21C35
{
  /// <summary>
  /// Stores the int and returns 1 only when the variant is a SmoothingMode. Null or another type
  /// gives 0, and a caught exception gives -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try {
      object v0 = GenericMarshaler.ToVarInstance(arg_0);
      if (v0 is global::System.Drawing.Drawing2D.SmoothingMode)
      {
        global::System.Drawing.Drawing2D.SmoothingMode v1 = (global::System.Drawing.Drawing2D.SmoothingMode)v0;
        *argOut_1 = (int)v1;
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException) {

      // This exception skips ExchangeHost.ReportException. The next catch reports everything else,
      // and both return -1.
      return -1;
    }
    catch (Exception v1_1) {

      ExchangeHost.ReportException(v1_1);
      return -1;
    }
  }

  /// <summary>
  /// Same contract as btp_CastTo, applied to a handle resolved by ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try {
      global::System.Drawing.Drawing2D.SmoothingMode v0;
      object v1 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (v1 is global::System.Drawing.Drawing2D.SmoothingMode)
      {
        v0 = (global::System.Drawing.Drawing2D.SmoothingMode)v1;
        *argOut_1 = (int)v0;
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException) {

      return -1;
    }
    catch (Exception v3) {

      ExchangeHost.ReportException(v3);
      return -1;
    }
  }

  /// <summary>
  /// There is no catch block, so ToNotNullInstance's exceptions escape to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.SmoothingMode) ? 1 : 0;
  }

  /// <summary>
  /// The cast is not guarded by a type test. Null or a mismatched object throws, and the catch
  /// yields 0 for failure.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try {
      *argOut_1 = (int)(global::System.Drawing.Drawing2D.SmoothingMode)GenericMarshaler.ToObjInstance(arg_0);
      return 1;
    }
    catch (PyInterruptContextException) {

      return 0;
    }

    catch (Exception v0) {

      ExchangeHost.ReportException(v0);
      return 0;
    }
  }

  /// <summary>
  /// No range check happens on the enum cast, so an int such as 12 is boxed as SmoothingMode even
  /// if it matches no member.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Drawing2D.SmoothingMode)arg_self).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {

      return 0;
    }

    catch (Exception v5) {

      ExchangeHost.ReportException(v5);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.SmoothingMode)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {

      return 0;
    }

    catch (Exception v5) {

      ExchangeHost.ReportException(v5);
      return 0;
    }
  }

  /// <summary>
  /// Boxing preserves the enum type, so the Type returned is SmoothingMode for any arg_self, as in
  /// btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Drawing2D.SmoothingMode)arg_self).GetType()).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {

      return 0;
    }

    catch (Exception v5) {

      ExchangeHost.ReportException(v5);
      return 0;
    }
  }
}

}
