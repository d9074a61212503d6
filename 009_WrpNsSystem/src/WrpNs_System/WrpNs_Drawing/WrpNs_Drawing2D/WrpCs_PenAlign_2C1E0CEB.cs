/*
 * Converts PenAlignment values to and from ints at the interop boundary. Objects arrive as a
 * VariantArg or handle and are resolved by GenericMarshaler. Their int value leaves through an int
 * pointer, while boxed values and Type objects leave as FromObjInstance handles. With no fields,
 * each call stands alone. PyInterruptContextException is caught without reporting, and any other
 * exception is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_PenAlign_2C1E0CEB
{
  /// <summary>
  /// Status 1 means the variant held a PenAlignment and *argOut_1 was written. Status 0 means
  /// another type or null, and -1 means an exception was caught. On 0 or -1 the out value is left
  /// untouched.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try {
      object v0 = GenericMarshaler.ToVarInstance(arg_0);
      if (v0 is global::System.Drawing.Drawing2D.PenAlignment)
      {
        global::System.Drawing.Drawing2D.PenAlignment v1 = (global::System.Drawing.Drawing2D.PenAlignment)v0;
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
  /// Works like btp_CastTo, with the same return codes, but takes a handle that ToNotNullInstance
  /// resolves.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try {
      global::System.Drawing.Drawing2D.PenAlignment v0;
      object v1 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (v1 is global::System.Drawing.Drawing2D.PenAlignment)
      {
        v0 = (global::System.Drawing.Drawing2D.PenAlignment)v1;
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
  /// Unguarded: an exception from ToNotNullInstance propagates to the caller instead of becoming a
  /// return code.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.PenAlignment) ? 1 : 0;
  }

  /// <summary>
  /// The direct unboxing throws for null or for a different boxed type. That exception is caught
  /// and turned into 0, so callers cannot tell these cases from other failures.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try {
      *argOut_1 = (int)(global::System.Drawing.Drawing2D.PenAlignment)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Any int is accepted, because casting to an enum never validates. For example, -7 would be
  /// boxed as PenAlignment unchanged.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Drawing2D.PenAlignment)arg_self).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PenAlignment)).ToPointer();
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
  /// GetType on the boxed value always yields PenAlignment, whatever int is passed.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Drawing2D.PenAlignment)arg_self).GetType()).ToPointer();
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
