/*
 * Converts EmfSetLayout.LayoutModeEnum values between their boxed .NET form and the plain int that
 * a native caller passes around. btp_CastTo, btp_CastAs and btp_ReInterpretObj write the enum's
 * int value through an int pointer. btp_AsUniEnum and btp_GetType take the int as arg_self and
 * cast it back to the enum. No range check is made in either direction.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.PyGC;

  public static class WrpCs_LayoutMo_3B7370A7
  {
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
  try
  {
    object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // Anything other than a boxed LayoutModeEnum, including null, fails the pattern and yields 0.
    // For example, a boxed LayoutModeEnum whose underlying value is 1 writes 1 to argOut_1 and
    // returns 1.
    if (val is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum ok)
    {
      var net_val = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)ok;
      *argOut_1 = (int)net_val;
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
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
  try
  {
    var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    // Same test as btp_CastTo, but the input is a handle resolved with ToNotNullInstance rather
    // than a variant.
    if (val is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum ok)
    {
      var net_val = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)ok;
      *argOut_1 = (int)net_val;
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
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
public static int btp_IsAssignable(nint arg_0)
{
  return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum ? 1 : 0;
}
/// <summary>
/// The cast from the resolved object is unchecked, so a failing cast is caught and reported, and
/// the method returns 0 with argOut_1 unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try
  {
    *argOut_1 = ((int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
/// <summary>
/// Boxes the int as a LayoutModeEnum and returns a handle to it. Any int is accepted: 7 gives
/// (LayoutModeEnum)7 whether or not a member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)(arg_self)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
/// <summary>
/// The int is cast to the enum before GetType is called, so the result is the LayoutModeEnum type
/// for any value of arg_self.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)(arg_self)).GetType()).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
  } // class WrpCs_LayoutMo_3B7370A7
} // namespace
