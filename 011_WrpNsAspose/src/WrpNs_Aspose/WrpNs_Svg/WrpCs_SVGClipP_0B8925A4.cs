/*
 * Gives native callers the clip-path units and transform of an SVGClipPathElement, along with type
 * checks and casts for it. Every method resolves incoming handles with GenericMarshaler, works on
 * the managed object, and returns results as new handles from FromObjInstance. Failures become
 * status codes: the getters, ReInterpretObj and TypeOf return 0, and the two cast methods return
 * -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGClipP_0B8925A4
{
/// <summary>
/// The ClipPathUnits value is wrapped by FromObjInstance, so the caller receives a handle rather
/// than the raw value, as with Transform.
/// </summary>
public static nint get_ClipPathUnits(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGClipPathElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ClipPathUnits);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_Transform(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGClipPathElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transform);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
{
try
{
  var vObj1= Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
  // A null variant counts as a successful cast: the handle FromObjInstance makes for null is
  // written out and 1 is returned.
  if(vObj1 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj1).ToPointer();  return 1; }
  var clsObj= vObj1 as Aspose.Svg.SVGClipPathElement;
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
  var clsObj= obj1 as Aspose.Svg.SVGClipPathElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
/// <summary>
/// Tests with is, so subclasses of SVGClipPathElement also return 1.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
 if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGClipPathElement)) { return 0; }
return 1;
}
/// <summary>
/// Because the cast is not checked first, a handle to any other type throws. The exception is
/// reported and 0 is returned, with the out pointer left unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGClipPathElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGClipPathElement)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
}
}
