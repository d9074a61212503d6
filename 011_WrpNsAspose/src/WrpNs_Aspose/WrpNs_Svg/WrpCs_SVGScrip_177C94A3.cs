/*
 * Exposes an SVGScriptElement's Href, Type and CrossOrigin members, and its type-conversion entry
 * points, to the host through pointer-based calls. Each accessor turns the self handle back into
 * an object with GenericMarshaler.ToObjInstance and hard-casts it, so a handle to another type
 * throws and is reported. String members leave through GenericMarshaler.FromString and arrive as a
 * PyStringArg pointer, while Href leaves as an object handle. No failure escapes: getters return a
 * zero handle, setters return nothing, and an interrupt is swallowed without a report.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGScrip_177C94A3 
{
public static global::System.IntPtr get_Href(global::System.IntPtr arg_self)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Href;
    // Href is not converted to a string but wrapped as an object handle, so the host receives
    // whatever object the property returns.
    return GenericMarshaler.FromObjInstance(w_res);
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

public static unsafe global::System.IntPtr get_Type(global::System.IntPtr arg_self)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

public static unsafe void set_Type(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
  try
  {
    // The incoming string is converted before the target is resolved, so a conversion error leaves
    // the element untouched.
    var w_value = GenericMarshaler.ToString(arg_0);
    ((Aspose.Svg.SVGScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Type = w_value;
  }
  catch (PyInterruptContextException)
  {}
  catch (Exception w_e)
  {
    ExchangeHost.ReportException(w_e);
  }
}

public static unsafe global::System.IntPtr get_CrossOrigin(global::System.IntPtr arg_self)
{
  try
  {
    var w_res = ((Aspose.Svg.SVGScriptElement)GenericMarshaler.ToObjInstance(arg_self)).CrossOrigin;
    // After an interrupt or a reported exception the caller gets a zero handle, the same value it
    // would see for any other failure here.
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

public static unsafe void set_CrossOrigin(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
  try
  {
    var w_value = GenericMarshaler.ToString(arg_0);
    ((Aspose.Svg.SVGScriptElement)GenericMarshaler.ToObjInstance(arg_self)).CrossOrigin = w_value;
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
    // A null variant counts as success: the handle made from null is written out and 1 is
    // returned, so casting null to this type never reports a mismatch.
    if ( w_object == null )
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(w_object).ToPointer();
      return 1; // Success
    }
    Aspose.Svg.SVGScriptElement w_result = w_object as Aspose.Svg.SVGScriptElement;
    // Casting to object forces a reference comparison that no overloaded inequality operator on
    // the element type can change.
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
    // Unlike btp_CastTo there is no null branch; anything that is not an SVGScriptElement yields 0
    // and leaves the out pointer unwritten.
    Aspose.Svg.SVGScriptElement w_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGScriptElement;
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
  // There is no try block here, so an exception from resolving the handle leaves this method
  // instead of being reported and turned into a status.
  return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGScriptElement ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGScriptElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGScriptElement)).ToPointer();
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
