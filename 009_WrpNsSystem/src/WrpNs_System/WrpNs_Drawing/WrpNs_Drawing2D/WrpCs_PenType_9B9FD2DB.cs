/*
 * Converts PenType values between interop objects and ints, and hands out boxed values and the
 * enum's Type as GenericMarshaler handles. Results are written through the out pointers and
 * success is returned as a status, except that btp_IsAssignable answers directly. No state is kept
 * between calls. Caught exceptions become status codes: interrupt exceptions silently, and all
 * others after ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_PenType_9B9FD2DB
{
  /// <summary>
  /// Writes the int and returns 1 only for a PenType value. Null or another type returns 0, and a
  /// caught exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try {
      object v0 = GenericMarshaler.ToVarInstance(arg_0);
      if (v0 is global::System.Drawing.Drawing2D.PenType)
      {
        global::System.Drawing.Drawing2D.PenType v1 = (global::System.Drawing.Drawing2D.PenType)v0;
        *argOut_1 = (int)v1;
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException) {

      return -1;
    }
    catch (Exception v1_1) {

      ExchangeHost.ReportException(v1_1);
      return -1;
    }
  }

  /// <summary>
  /// Same outcome codes as btp_CastTo, but the source is a handle passed through ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try {
      global::System.Drawing.Drawing2D.PenType v0;
      object v1 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (v1 is global::System.Drawing.Drawing2D.PenType)
      {
        v0 = (global::System.Drawing.Drawing2D.PenType)v1;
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
  /// Without a try block, an exception from ToNotNullInstance escapes here.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.PenType) ? 1 : 0;
  }

  /// <summary>
  /// Casts without checking first, so null or a foreign object throws inside the try. The catch
  /// turns that into 0, which reads as failure.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try {
      *argOut_1 = (int)(global::System.Drawing.Drawing2D.PenType)GenericMarshaler.ToObjInstance(arg_0);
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
  /// The enum cast does not check that the int names a member, so 99 comes back as a boxed PenType
  /// holding 99.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Drawing2D.PenType)arg_self).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PenType)).ToPointer();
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
  /// Boxing keeps the enum's runtime type, so the result equals btp_TypeOf's output for every
  /// arg_self.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Drawing2D.PenType)arg_self).GetType()).ToPointer();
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
