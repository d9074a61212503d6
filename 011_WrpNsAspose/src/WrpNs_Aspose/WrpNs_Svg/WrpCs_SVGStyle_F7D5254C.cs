/*
 * Exposes SVGStyleElement's Type, Media, Title and Sheet members, plus its type-conversion entry
 * points, to the host. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance
 * and hard-casts it, so a handle to another type throws and is reported. The three string
 * properties share one pattern: getters return a handle from GenericMarshaler.FromString, or a
 * zero handle on failure, and setters take a PyStringArg pointer and return nothing. Sheet instead
 * writes its value through a PyObjectOutArg by GenericMarshaler.FromImplInstance. Interrupts are
 * swallowed without a report, while other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGStyle_F7D5254C 
{
public static unsafe global::System.IntPtr get_Type(global::System.IntPtr arg_self)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Type;
    return GenericMarshaler.FromString(w_res, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException)
  {
    // Interrupts return a zero handle without calling ReportException, so the host gets no report
    // for them.
    return (global::System.IntPtr)0; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return (global::System.IntPtr)0; // Exception
  }
}

public static unsafe void set_Type(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
  try
  {
    // Converted before the element is resolved, so an error in the incoming string leaves Type
    // unchanged.
    var w_value = GenericMarshaler.ToString(arg_0);
    ((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Type = w_value;
  }
  catch (PyInterruptContextException)
  {}
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
  }
}

public static unsafe global::System.IntPtr get_Media(global::System.IntPtr arg_self)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Media;
    return GenericMarshaler.FromString(w_res, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException)
  {
    return (global::System.IntPtr)0; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return (global::System.IntPtr)0; // Exception
  }
}

public static unsafe void set_Media(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
  try
  {
    // If the self handle is not an SVGStyleElement, the cast on the next line throws after the
    // string was already converted, and the exception is reported.
    var w_value = GenericMarshaler.ToString(arg_0);
    ((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Media = w_value;
  }
  catch (PyInterruptContextException)
  {}
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
  }
}

public static unsafe global::System.IntPtr get_Title(global::System.IntPtr arg_self)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Title;
    return GenericMarshaler.FromString(w_res, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException)
  {
    return (global::System.IntPtr)0; // Interrupt
  }
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
    return (global::System.IntPtr)0; // Exception
  }
}

public static unsafe void set_Title(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
  try
  {
    var w_value = GenericMarshaler.ToString(arg_0);
    ((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Title = w_value;
  }
  catch (PyInterruptContextException)
  {}
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
  }
}

/// <summary>
/// Returns nothing; the result goes only through argRes. On an interrupt or exception this method
/// writes nothing to argRes, so the caller must not assume it was set.
/// </summary>
public static unsafe void get_Sheet(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Sheet;
    GenericMarshaler.FromImplInstance((object)w_res, argRes);
  }
  catch (PyInterruptContextException)
  {}
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
  }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var w_object = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant is a successful cast: the handle made from null is written out and 1 is
    // returned.
    if ( w_object == null )
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(w_object).ToPointer();
      return 1; // Success
    }
    Aspose.Svg.SVGStyleElement w_result = w_object as Aspose.Svg.SVGStyleElement;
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
    // Unlike btp_CastTo there is no null branch; a non-matching object yields 0 with the out
    // pointer untouched.
    Aspose.Svg.SVGStyleElement w_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGStyleElement;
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
  // Not wrapped in try, so an exception while resolving the handle escapes instead of being
  // reported.
  return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGStyleElement ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGStyleElement)).ToPointer();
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
