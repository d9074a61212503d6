/*
 * Exposes SVGStopElement's Offset property and its type-conversion entry points to the host. The
 * Offset getter hard-casts the self handle and wraps the property value as an object handle. It
 * returns a zero handle after an interrupt or a reported exception. The conversion entry points
 * follow the same rules as the other element wrappers: variant casts accept null, handle casts do
 * not, casts use -1 for failure and 0 for a mismatch, and reinterpretation and type lookup return
 * 0 on any failure.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGStopE_889FA754 
{
public static global::System.IntPtr get_Offset(global::System.IntPtr arg_self)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGStopElement)GenericMarshaler.ToObjInstance(arg_self)).Offset;
    // Offset is passed on as an object rather than converted, so the host gets a handle to
    // whatever the property returns.
    return GenericMarshaler.FromObjInstance(w_res);
  }
  catch (PyInterruptContextException)
  {
    // A zero handle is the only failure signal, and an interrupt produces it without any report.
    return (global::System.IntPtr)0; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return (global::System.IntPtr)0; // Exception
  }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var w_object = GenericMarshaler.ToVarInstance(arg_0);
    if ( w_object == null )
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(w_object).ToPointer();
      return 1; // Success
    }
    Aspose.Svg.SVGStopElement w_result = w_object as Aspose.Svg.SVGStopElement;
    if ((object)w_result != null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(w_result).ToPointer();
      return 1; // Success
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return -1; // Exception
  }
}

public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    // There is no null branch here, so anything other than an SVGStopElement ends in 0.
    Aspose.Svg.SVGStopElement w_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGStopElement;
    if ((object)w_result != null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(w_result).ToPointer();
      return 1; // Success
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return -1; // Exception
  }
}

public static int btp_IsAssignable(global::System.IntPtr arg_0)
{
  // Not wrapped in try, so an exception from resolving the handle propagates out of this method
  // unreported.
  return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGStopElement ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGStopElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return 0; // Exception
  }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGStopElement)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return 0; // Exception
  }
}

} // class
} // namespace
