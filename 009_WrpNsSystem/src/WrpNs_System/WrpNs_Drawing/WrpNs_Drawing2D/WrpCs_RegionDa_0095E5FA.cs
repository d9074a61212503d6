/*
 * Gives interop callers access to a RegionData object's Data bytes and reference-type casts. The
 * Data accessors convert the array with GenericMarshaler.FromBytes and ToBytes. The cast methods
 * wrap the matched object back into a handle through FromObjInstance rather than producing an int.
 * The class holds no fields. PyInterruptContextException is swallowed unreported, while other
 * exceptions go to ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_RegionDa_0095E5FA
{
  /// <summary>
  /// If the handle does not resolve to a RegionData, the cast throws and the catch returns 0, the
  /// same result as any other failure.
  /// </summary>
  public static nint get_Data(nint arg_self)
  {
    try {
      return GenericMarshaler.FromBytes(((global::System.Drawing.Drawing2D.RegionData)GenericMarshaler.ToObjInstance(arg_self)).Data);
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
  /// Being void, this gives the caller no failure signal. Because the target cast runs before
  /// ToBytes, a failed cast or conversion leaves Data unchanged.
  /// </summary>
  public static unsafe void set_Data(nint arg_self, PyBytesArg* arg_0)
  {
    try {
      ((global::System.Drawing.Drawing2D.RegionData)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException) {
    }

    catch (Exception v0) {

      ExchangeHost.ReportException(v0);
    }
  }

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      object v0 = GenericMarshaler.ToVarInstance(arg_0);
      // Null counts as a successful cast to this reference type: the null itself is wrapped by
      // FromObjInstance and 1 is returned.
      if (v0 == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
        return 1;
      }
      else
      {
        // The as operator gives null for any other type, which returns 0 instead of throwing.
        global::System.Drawing.Drawing2D.RegionData v2 = v0 as global::System.Drawing.Drawing2D.RegionData;
        if (v2 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(v2).ToPointer();
          return 1;
        }
        else
          return 0;
      }
    }
    catch (PyInterruptContextException) {

      return -1;
    }
    catch (Exception v0_1) {

      ExchangeHost.ReportException(v0_1);
      return -1;
    }
  }

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try {
      // There is no null branch here, unlike in btp_CastTo. An object that is not a RegionData
      // yields 0.
      global::System.Drawing.Drawing2D.RegionData v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Drawing2D.RegionData;
      if (v0 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException) {

      return -1;
    }
    catch (Exception v2) {

      ExchangeHost.ReportException(v2);
      return -1;
    }
  }

  /// <summary>
  /// Unguarded, so exceptions from ToNotNullInstance leave this method.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.RegionData) ? 1 : 0;
  }

  /// <summary>
  /// The direct cast throws for an object of another type, and the catch turns that into 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Drawing2D.RegionData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.RegionData)).ToPointer();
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
