/*
 * Exposes tJ to an interop host through static methods that use nint handles for objects and
 * PyStringArg pointers for strings. An instance comes from a parameterless or a string
 * constructor. call_000_c reads c's string result, call_000_v passes a converted string to v, and
 * the btp_ methods test, cast and reinterpret handles and give the Type object. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost.ReportException, and each
 * caught failure turns into a 0 or -1 return, or nothing for the void call.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;
using GMars = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_tJ_8BC3B0A4
{
public static nint ctor_000_tJ()
{
try
{
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.tJ());
}
catch (PyInterruptContextException)
{
return (nint)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (nint)0;
}
}
public static unsafe nint ctor_001_tJ(PyStringArg* iarg_0)
{
try
{
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.tJ(GMars.ToString(iarg_0)));
}
catch (PyInterruptContextException)
{
return (nint)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (nint)0;
}
}
public static nint call_000_c(nint self)
{
try
{
// self is cast directly to tJ; a wrong type throws, is reported, and gives a 0 handle.
return GMars.FromString(((Aspose.Words.XAttr.tJ)GMars.ToObjInstance(self)).c(), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return (nint)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (nint)0;
}
}
/// <summary>
/// Returns nothing, so a caller learns of failure only through the reported exception; an interrupt
/// exception is caught without a report.
/// </summary>
public static unsafe void call_000_v(nint self, PyStringArg* iarg_0)
{
try
{
((Aspose.Words.XAttr.tJ)GMars.ToObjInstance(self)).v(GMars.ToString(iarg_0));
}
catch (PyInterruptContextException)
{
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object genR = GMars.ToDualGensInstance(iarg_0);
if (genR is null)
{
*oarg_1 = GMars.FromObjInstance(genR);
return 1;
}
if (genR is Aspose.Words.XAttr.tJ genRSub)
{
*oarg_1 = GMars.FromObjInstance(genRSub);
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return (int)-1;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)-1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.tJ genRSub)
{
*oarg_1 = GMars.FromObjInstance(genRSub);
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return (int)-1;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)-1;
}
}
public static int btp_IsAssignable(nint iarg_0)
{
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.tJ)
return 1;
return 0;
}
/// <summary>
/// The explicit cast throws on a non-tJ object, so this returns 0 after reporting, unlike
/// btp_CastAs, which returns 0 without a report.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GMars.FromObjInstance((Aspose.Words.XAttr.tJ)GMars.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException)
{
return (int)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GMars.FromObjInstance(typeof(Aspose.Words.XAttr.tJ));
return 1;
}
catch (PyInterruptContextException)
{
return (int)0;
}
catch (Exception exceptE)
{
ExchangeHost.ReportException(exceptE);
return (int)0;
}
}
}
}
