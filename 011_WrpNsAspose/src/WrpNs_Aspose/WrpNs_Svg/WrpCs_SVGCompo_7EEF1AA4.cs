/*
 * Exposes the transfer-function parameters of an SVGComponentTransferFunctionElement to native
 * callers: type, table values, slope, intercept, amplitude, exponent and offset. It also provides
 * the type constants and the usual type checks and casts. Instance getters take a handle, cast the
 * resolved object to the element type, and return the property as a handle from FromObjInstance.
 * The getsa_ methods need no instance and return static ushort constants directly, without
 * marshaling. Every method except btp_IsAssignable catches exceptions, turns them into a status
 * value, and reports all but the interrupt-context one through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGCompo_7EEF1AA4
{
/// <summary>
/// Type comes back as a handle like every other getter here, while the getsa_ constants come back
/// as plain ushort values.
/// </summary>
public static nint get_Type(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// Returns 0 on any exception, including the cast failure when arg_self refers to another element
/// type. The return value carries no other error detail.
/// </summary>
public static nint get_TableValues(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TableValues);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// Slope, Intercept, Amplitude, Exponent and Offset all follow the same pattern: resolve, cast,
/// read, wrap, and return 0 after an exception.
/// </summary>
public static nint get_Slope(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Slope);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_Intercept(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Intercept);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_Amplitude(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Amplitude);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_Exponent(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Exponent);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_Offset(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Offset);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// This is a static accessor: no handle is resolved, and the constant is returned as a plain
/// ushort. The catch blocks map any exception to 0.
/// </summary>
public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_UNKNOWN()
{
try
{
return Aspose.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_UNKNOWN;
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// Each of the six getsa_ methods has this shape and differs only in which constant it reads.
/// </summary>
public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_IDENTITY()
{
try
{
return Aspose.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_IDENTITY;
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_TABLE()
{
try
{
return Aspose.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_TABLE;
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_DISCRETE()
{
try
{
return Aspose.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_DISCRETE;
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_LINEAR()
{
try
{
return Aspose.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_LINEAR;
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_GAMMA()
{
try
{
return Aspose.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_GAMMA;
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// Returns 1 with a handle written for a null variant or an element of this type. A mismatch
/// returns 0 with nothing written, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
{
try
{
  var vObj1= Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
  // Null is accepted as a successful cast, and the caller receives the handle FromObjInstance
  // produces for null.
  if(vObj1 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj1).ToPointer();  return 1; }
  var clsObj= vObj1 as Aspose.Svg.SVGComponentTransferFunctionElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
/// <summary>
/// Makes the same type test as btp_CastTo but starts from a handle via ToNotNullInstance and has no
/// null branch, so only an actual instance yields 1.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
{
try
{
  var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  var clsObj= obj1 as Aspose.Svg.SVGComponentTransferFunctionElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
/// <summary>
/// There is no try block, so an exception while resolving arg_0 escapes to the caller. Otherwise it
/// returns 1 for the type or a subclass and 0 for anything else.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
 if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGComponentTransferFunctionElement)) { return 0; }
return 1;
}
/// <summary>
/// Casts without testing first, so a mismatch throws, is reported, and returns 0. btp_CastAs, by
/// contrast, returns 0 for a mismatch without throwing.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGComponentTransferFunctionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// Writes a handle to the element class's Type object and returns 1, or returns 0 after an
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGComponentTransferFunctionElement)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
}
}
