/*
 * Bridges Aspose.Cells.Drawing.SolidFill to the host with getters and setters for its colour, its
 * CellsColor object and its transparency, plus the shared btp_ type-check entry points. Each
 * accessor resolves the SolidFill from its handle and then converts by kind. A
 * System.Drawing.Color goes through DrawingMarshaler and a ShlColorObject buffer, CellsColor
 * travels as another object handle, and Transparency passes as a raw double. Exceptions are
 * reported to ExchangeHost and replaced by a default value, so a getter returning 0.0 or a zero
 * handle may mean failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>Represents a solid color fill for a shape.</summary>
public static class WrpCs_SolidFil_370B2E73
{

#region Properties
/// <summary>
/// The colour is written into the caller-supplied ShlColorObject at argRes rather than returned, so
/// argRes must point at valid storage. On an exception, the host report is the only signal.
/// </summary>
public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
{
  try
  {
    DrawingMarshaler.FromColor(((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}

/// <summary>
/// The SolidFill is resolved before ToColor reads arg_0, and if either step throws, Color is not
/// assigned.
/// </summary>
public static unsafe void set_Color(nint arg_self, ShlColorObject* arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// Returns CellsColor as its own object handle wrapped by FromObjInstance, not as a colour buffer
/// like get_Color.
/// </summary>
public static nint get_CellsColor(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(arg_self)).CellsColor);
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(nint);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(nint);
  }
}

/// <summary>
/// arg_0 must be a handle to a CellsColor; any other type makes the cast throw, which is reported,
/// and the property is left unset.
/// </summary>
public static void set_CellsColor(nint arg_self, nint arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(arg_self)).CellsColor = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// A zero result is ambiguous because default(double) is also returned after an exception.
/// </summary>
public static double get_Transparency(nint arg_self)
{
  try
  {
    return ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(double);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(double);
  }
}

/// <summary>
/// The double is passed through unchanged; any range check is left to the SolidFill setter.
/// </summary>
public static void set_Transparency(nint arg_self, double arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
#endregion Properties

#region Type Pythonian Api
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // As in the other class wrappers, null converts successfully and returns 1.
    if (obj == null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    // The as test accepts SolidFill and its subclasses; any other type falls through to 0.
    Aspose.Cells.Drawing.SolidFill cs = obj as Aspose.Cells.Drawing.SolidFill;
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
    Aspose.Cells.Drawing.SolidFill cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.SolidFill;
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
/// Not wrapped in try/catch, so exceptions from ToNotNullInstance are not reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.SolidFill))
  {
    return 0;
  }
  return 1;
}

/// <summary>
/// A forced cast: a handle to another type is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Needs no instance; it returns a handle to typeof(SolidFill).
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SolidFill)).ToPointer();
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
