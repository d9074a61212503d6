/*
 * Lets native callers read an SVGCursorElement's Href, its required-features, required-extensions
 * and system-language values, and its position, and convert handles to that type. Getters resolve
 * arg_self, cast it to SVGCursorElement, and wrap the property value in a handle. The btp_ methods
 * test or cast an object and pass a handle back through an out pointer. They return 1 when a
 * handle was written and 0 for a mismatch; after an exception they return -1 or 0, depending on
 * the method.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
namespace WrpNs_Aspose.WrpNs_Svg
{
public static class WrpCs_SVGCurso_8A766035
{
/// <summary>
/// Href is wrapped as a handle like every property here. After any exception, including a failed
/// cast of arg_self, the method returns 0.
/// </summary>
public static nint get_Href(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGCursorElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Href);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// RequiredFeatures, RequiredExtensions and SystemLanguage share one pattern: each call passes the
/// property value to FromObjInstance and returns the resulting handle.
/// </summary>
public static nint get_RequiredFeatures(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGCursorElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RequiredFeatures);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_RequiredExtensions(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGCursorElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RequiredExtensions);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_SystemLanguage(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGCursorElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SystemLanguage);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// X and Y are read the same way, with arg_self cast to SVGCursorElement before the property is
/// read.
/// </summary>
public static nint get_X(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGCursorElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).X);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
public static nint get_Y(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGCursorElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Y);
 }
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// A null variant counts as success and writes the handle made from null. An instance of
/// SVGCursorElement or a subclass also gives 1; a mismatch gives 0 and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
{
try
{
  var vObj1= Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
  if(vObj1 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj1).ToPointer();  return 1; }
  var clsObj= vObj1 as Aspose.Svg.SVGCursorElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
/// <summary>
/// Starts from a handle and has no null branch; a mismatch returns 0 and leaves argOut_1 untouched.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
{
try
{
  var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  var clsObj= obj1 as Aspose.Svg.SVGCursorElement;
  if(clsObj!=null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clsObj).ToPointer();  return 1; }
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return -1;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return -1;}
}
/// <summary>
/// Exceptions from ToNotNullInstance are not caught here and reach the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
 if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGCursorElement)) { return 0; }
return 1;
}
/// <summary>
/// The type is not checked before the cast, so a wrong type throws, is reported, and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGCursorElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
/// <summary>
/// Writes a handle to the SVGCursorElement Type object and returns 1, or returns 0 after an
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGCursorElement)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException innerException){return 0;}
catch(Exception exception){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0;}
}
}
}
