/*
 * Gives the host type-conversion entry points for SVGSetElement. These are a checked cast from a
 * variant, where null succeeds; a checked cast from a handle; an assignability test; an unchecked
 * reinterpretation; and the type object. Results go through out pointers. The casts return 1, 0
 * for a mismatch, or -1 on interrupt or exception, while the last two return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGSetEl_9A814E06 
{
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var w_object = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant is written out as the handle made from null and counts as success.
    if ( w_object == null )
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(w_object).ToPointer();
      return 1; // Success
    }
    Aspose.Svg.SVGSetElement w_result = w_object as Aspose.Svg.SVGSetElement;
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
    // Any object that is not an SVGSetElement gives 0 and leaves the out pointer as it was.
    Aspose.Svg.SVGSetElement w_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGSetElement;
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
  return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGSetElement ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGSetElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGSetElement)).ToPointer();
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
