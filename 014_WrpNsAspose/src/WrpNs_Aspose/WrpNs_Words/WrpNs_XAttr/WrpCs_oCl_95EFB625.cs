/*
 * Exposes oCl to an interop host through static methods that exchange objects as nint handles.
 * Instances come from a parameterless constructor or from one taking a PyStringArg string
 * converted with GMars.ToString. call_000_c returns the string from c as a handle, and the btp_
 * methods test and cast handles and give the Type object. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before a 0 or -1 sentinel
 * is returned.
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
public static class WrpCs_oCl_95EFB625
{
public static nint ctor_000_oCl()
{
try
{
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.oCl());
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
public static unsafe nint ctor_001_oCl(PyStringArg* iarg_0)
{
try
{
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.oCl(GMars.ToString(iarg_0)));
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
// self must refer to an oCl; any other object makes the cast throw, which is reported and yields
// 0.
return GMars.FromString(((Aspose.Words.XAttr.oCl)GMars.ToObjInstance(self)).c(), PyExceptionOrigin.PyInterrupt);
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
// A null input still counts as cast, so a return of 1 can carry a null handle.
return 1;
}
if (genR is Aspose.Words.XAttr.oCl genRSub)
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
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.oCl genRSub)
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
/// No try block: exceptions from ToNotNullInstance escape to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.oCl)
return 1;
return 0;
}
/// <summary>
/// Unlike in btp_CastAs, a wrong type is an error here: the explicit cast throws, the exception is
/// reported and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GMars.FromObjInstance((Aspose.Words.XAttr.oCl)GMars.ToObjInstance(iarg_0));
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
*oarg_0 = GMars.FromObjInstance(typeof(Aspose.Words.XAttr.oCl));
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
