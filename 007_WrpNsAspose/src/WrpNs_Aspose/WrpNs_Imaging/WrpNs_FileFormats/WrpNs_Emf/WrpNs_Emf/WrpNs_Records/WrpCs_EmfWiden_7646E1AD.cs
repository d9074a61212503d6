/*
 * Exposes EmfWidenPath to a handle-based caller through a parameterless constructor and the shared
 * type-check and cast helpers, with no properties wrapped. The constructor returns a handle from
 * FromNotNullInstance, or 0 on failure. The helpers resolve incoming handles with the marshaler
 * before testing them against EmfWidenPath.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.PyGC;

  public static class WrpCs_EmfWiden_7646E1AD
  {
public static nint ctor_000_EmfWidenPath()
{
  try
  {
    // A 0 result means construction threw and the exception was reported, unless it was an
    // interrupt.
    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath());
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}
/// <summary>
/// Returns 1 for null or an EmfWidenPath, 0 for another type, and -1 after a caught exception.
/// argOut_1 is written only on the two success branches.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    if (val is null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
      return 1;
    }
    
    if (val is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath ok)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ok).ToPointer();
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
/// <summary>
/// An object that is not an EmfWidenPath yields 0 with argOut_1 left untouched.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath;
    if (val is not null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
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
/// <summary>
/// Without a try block, exceptions from ToNotNullInstance reach the caller instead of becoming a 0.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath ? 1 : 0;
}
/// <summary>
/// The unchecked cast throws on a wrong type, which is reported and turned into a 0 return.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Returns a handle to typeof(EmfWidenPath) and needs no instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfWidenPath)).ToPointer();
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
  } // class WrpCs_EmfWiden_7646E1AD
} // namespace
