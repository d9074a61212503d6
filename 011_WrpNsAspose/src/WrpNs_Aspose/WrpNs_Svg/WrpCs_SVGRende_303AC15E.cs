/*
 * Converts between host-side handles or variants and the SVGRenderingIntent enum, which crosses
 * the boundary as a plain int. Each entry point resolves its argument through GenericMarshaler and
 * writes its result through an out pointer. Exceptions are passed to ExchangeHost.ReportException
 * and turned into a status code. The two casts return 1, 0 for a type mismatch, or -1 on interrupt
 * or exception. The other pointer-writing entry points return only 1 or 0, so 0 there covers every
 * kind of failure.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGRende_303AC15E 
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
  try
  {
    var w_object = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant fails this type test and yields 0, unlike the element wrappers, which accept
    // null as a successful cast.
    if (w_object is Aspose.Svg.SVGRenderingIntent)
    {
      var w = (Aspose.Svg.SVGRenderingIntent)w_object;
      *argOut_1 = (int)w;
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

public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
{
  try
  {
    var w_object = GenericMarshaler.ToNotNullInstance(arg_0);
    if (w_object is Aspose.Svg.SVGRenderingIntent)
    {
      var w = (Aspose.Svg.SVGRenderingIntent)w_object;
      *argOut_1 = (int)w;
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
  return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGRenderingIntent ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
{
  try
  {
    *argOut_1 = (int)(Aspose.Svg.SVGRenderingIntent)GenericMarshaler.ToObjInstance(arg_0);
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

public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.SVGRenderingIntent)arg_self).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGRenderingIntent)).ToPointer();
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

public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Svg.SVGRenderingIntent)arg_self).GetType()).ToPointer();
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
