/*
 * Provides type checks and casts for SVGDefsElement handles, with no property accessors. Incoming
 * handles or variants are resolved with GenericMarshaler and tested or cast against
 * SVGDefsElement. Results are written as handles through an out pointer, with an int status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGDefsE_A472A82E
{
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
{
try
{
  var vObj1= Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
  // Null passes as a successful cast, so a return of 1 does not guarantee a non-null object.
  if(vObj1 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj1).ToPointer();  return 1; }
  var clsObj= vObj1 as Aspose.Svg.SVGDefsElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
/// <summary>
/// Returns 1 for an instance, 0 for a mismatch with the out pointer unwritten, and -1 after an
/// exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
{
try
{
  var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  var clsObj= obj1 as Aspose.Svg.SVGDefsElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
/// <summary>
/// There is no catch, so resolution errors reach the caller; subclasses also count as assignable.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
 if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGDefsElement)) { return 0; }
return 1;
}
/// <summary>
/// A mismatched object makes the cast throw; the exception is reported and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGDefsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGDefsElement)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
}
}
