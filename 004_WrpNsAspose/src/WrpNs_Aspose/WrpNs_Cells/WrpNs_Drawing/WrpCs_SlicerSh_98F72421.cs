/*
 * Gives the host type checks and conversions for Aspose.Cells.Drawing.SlicerShape handles, with no
 * property or method entry points. btp_CastTo takes a variant and treats null as a successful
 * cast. btp_CastAs and btp_IsAssignable test an existing handle with as and is, btp_ReInterpretObj
 * forces a cast, and btp_TypeOf returns the Type. The codes are 1 for success and 0 for a mismatch
 * or failure, while the two cast methods use -1 for an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>Representation of a Shape for the SlicerShape.</summary>
public static class WrpCs_SlicerSh_98F72421
{

#region Type Pythonian Api
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // Null converts successfully here, written out as the handle FromObjInstance gives for null.
    if (obj == null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    // Objects of classes derived from SlicerShape also pass, since as accepts subclasses.
    Aspose.Cells.Drawing.SlicerShape cs = obj as Aspose.Cells.Drawing.SlicerShape;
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
    Aspose.Cells.Drawing.SlicerShape cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.SlicerShape;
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

/// <summary>
/// No try/catch here; an exception from ToNotNullInstance is not routed through ExchangeHost.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.SlicerShape))
  {
    return 0;
  }
  return 1;
}

/// <summary>
/// A forced cast: a handle to another type throws, is reported, and returns 0 rather than a
/// mismatch code.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.SlicerShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Needs no instance; it returns a handle to typeof(SlicerShape).
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SlicerShape)).ToPointer();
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
