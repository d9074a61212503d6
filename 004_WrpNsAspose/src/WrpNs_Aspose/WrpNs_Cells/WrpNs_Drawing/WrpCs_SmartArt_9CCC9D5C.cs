/*
 * Exposes a SmartArtShape to the host through one method that turns the SmartArt into an ordinary
 * shape. It also carries the same btp_ type-check and cast entry points as the other drawing
 * wrappers. The method resolves the handle, calls GetResultOfSmartArt and returns the resulting
 * shape as a new handle. Exceptions are reported and become a zero handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>Representation of a SmartArt object.</summary>
public static class WrpCs_SmartArt_9CCC9D5C
{

#region Method Calls
/// <summary>Generates a shape with all child shapes that represent all nodes in the SmartArt hierarchy.</summary>
public static nint call_000_GetResultOfSmartArt(nint arg_self)
{
  try
  {
    // The handle is cast to SmartArtShape and then up to Shape, so GetResultOfSmartArt is resolved
    // against Shape's member at compile time. A handle to any other type fails the first cast, is
    // reported, and gives a zero handle.
    return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)(Aspose.Cells.Drawing.SmartArtShape)GenericMarshaler.ToObjInstance(arg_self)).GetResultOfSmartArt());
  }
  catch (PyInterruptContextException einterrupt)
  {
    // An interrupt yields a zero handle without any report, the same value as a reported failure.
    return default(nint);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(nint);
  }
}
#endregion Method Calls

#region Type Pythonian Api
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // Null converts successfully, written out as FromObjInstance's handle for null.
    if (obj == null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    // The as test also accepts subclasses of SmartArtShape; any other type falls through to 0.
    Aspose.Cells.Drawing.SmartArtShape cs = obj as Aspose.Cells.Drawing.SmartArtShape;
    if (cs != null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return -1;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return -1;
  }
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    Aspose.Cells.Drawing.SmartArtShape cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.SmartArtShape;
    if (cs != null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return -1;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return -1;
  }
}

public static int btp_IsAssignable(nint arg_0)
{
  // No try/catch here, so exceptions from ToNotNullInstance are not reported.
  if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.SmartArtShape))
  {
    return 0;
  }
  return 1;
}

/// <summary>
/// A forced cast: a mismatched type throws and returns 0 after reporting, whereas btp_CastAs
/// returns 0 without an exception.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.SmartArtShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}

/// <summary>
/// Needs no instance; it returns a handle to typeof(SmartArtShape).
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SmartArtShape)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}
#endregion Type Pythonian Api
}
}
