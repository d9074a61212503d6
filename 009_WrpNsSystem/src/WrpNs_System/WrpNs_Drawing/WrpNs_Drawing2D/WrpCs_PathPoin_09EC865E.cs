/*
 * Carries PathPointType values across the interop boundary as plain ints. Inbound methods resolve
 * a VariantArg or handle through GenericMarshaler, test or unbox it as the enum, and write its int
 * value through the out pointer. Outbound methods box an int, or the enum's Type, and write the
 * handle from FromObjInstance as a raw pointer. The class holds no fields, so the methods can be
 * called in any order.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_PathPoin_09EC865E
{
  /// <summary>
  /// Returns 1 and writes the int only when the variant holds a PathPointType. It returns 0 for
  /// anything else, including null, because the is test fails on null, and -1 after a caught
  /// exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try {
      object v0 = GenericMarshaler.ToVarInstance(arg_0);
      if (v0 is global::System.Drawing.Drawing2D.PathPointType)
      {
        global::System.Drawing.Drawing2D.PathPointType v1 = (global::System.Drawing.Drawing2D.PathPointType)v0;
        *argOut_1 = (int)v1;
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException) {

      // This exception is dropped without being reported. Every other exception goes to
      // ExchangeHost.ReportException, and both paths return -1.
      return -1;
    }
    catch (Exception v1_1) {

      ExchangeHost.ReportException(v1_1);
      return -1;
    }
  }

  /// <summary>
  /// Keeps the same 1/0/-1 contract as btp_CastTo, but reads a handle resolved by ToNotNullInstance
  /// instead of a VariantArg.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try {
      global::System.Drawing.Drawing2D.PathPointType v0;
      object v1 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (v1 is global::System.Drawing.Drawing2D.PathPointType)
      {
        v0 = (global::System.Drawing.Drawing2D.PathPointType)v1;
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
  /// There is no try/catch here, so anything ToNotNullInstance throws leaves this method.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.PathPointType) ? 1 : 0;
  }

  /// <summary>
  /// Unboxes without a type test, so a null object or one of another type throws. The catch then
  /// returns 0, which here means failure rather than a mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try {
      *argOut_1 = (int)(global::System.Drawing.Drawing2D.PathPointType)GenericMarshaler.ToObjInstance(arg_0);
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
  /// The int-to-enum cast does no range check, so an int such as 42 is boxed as PathPointType even
  /// if no member has that value.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Drawing2D.PathPointType)arg_self).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PathPointType)).ToPointer();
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
  /// A boxed enum reports its own enum type, so this returns the same Type as btp_TypeOf for any
  /// arg_self.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Drawing2D.PathPointType)arg_self).GetType()).ToPointer();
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
