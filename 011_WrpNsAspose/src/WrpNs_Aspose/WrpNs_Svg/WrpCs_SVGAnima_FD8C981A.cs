/*
 * Exposes type checks and conversions for SVGAnimateMotionElement to native callers through static
 * entry points that take and return handles. Each method resolves an incoming handle or variant
 * with GenericMarshaler, then tests or casts it against SVGAnimateMotionElement. The result goes
 * back as a handle written through an out pointer. Exceptions never leave the try blocks: most are
 * passed to ExchangeHost.ReportException, the interrupt-context exception is dropped without a
 * report, and either becomes a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGAnima_FD8C981A
{
/// <summary>
/// Returns 1 and writes a handle for a null variant or an instance of the type. On a type mismatch
/// it returns 0 and leaves the out pointer unwritten. After any exception it returns -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
{
try
{
  var vObj1= Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
  if(vObj1 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj1).ToPointer();  return 1; }
  var clsObj= vObj1 as Aspose.Svg.SVGAnimateMotionElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
{
try
{
  var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  var clsObj= obj1 as Aspose.Svg.SVGAnimateMotionElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
public static int btp_IsAssignable(nint arg_0)
{
 if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGAnimateMotionElement)) { return 0; }
return 1;
}
/// <summary>
/// The hard cast throws for an object of another type; that exception is reported and gives 0, not
/// the -1 the cast methods use.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGAnimateMotionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGAnimateMotionElement)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
}
}
