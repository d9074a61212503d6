/*
 * Bridges KCl to an interop host with static entry points that pass objects as nint handles and
 * strings as PyStringArg pointers. ctor_000_KCl builds an instance from a converted string, and
 * call_000_c runs c on the object behind a handle and returns its string result as a handle. The
 * btp_ methods cover type tests, casts and the Type object. Caught errors other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException and become 0 or -1
 * returns.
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
public static class WrpCs_KCl_D1629DDB
{
public static unsafe nint ctor_000_KCl(PyStringArg* iarg_0)
{
try
{
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.KCl(GMars.ToString(iarg_0)));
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
// The self handle is cast straight to KCl, so a handle of another type throws
// InvalidCastException, which is reported and yields 0.
return GMars.FromString(((Aspose.Words.XAttr.KCl)GMars.ToObjInstance(self)).c(), PyExceptionOrigin.PyInterrupt);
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
if (genR is Aspose.Words.XAttr.KCl genRSub)
{
*oarg_1 = GMars.FromObjInstance(genRSub);
return 1;
}
// Neither null nor KCl: returns 0 without touching *oarg_1.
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
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.KCl genRSub)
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
/// <summary>
/// Exceptions here are not caught, unlike in the other entry points.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.KCl)
return 1;
return 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GMars.FromObjInstance((Aspose.Words.XAttr.KCl)GMars.ToObjInstance(iarg_0));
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
*oarg_0 = GMars.FromObjInstance(typeof(Aspose.Words.XAttr.KCl));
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
