/*
 * Makes qi usable from an interop host through static methods that pass objects, including
 * System.Type values, as nint handles. The constructor and call_000_v unwrap an argument handle
 * and cast it to System.Type. call_000_c returns c's result as an object handle, and the btp_
 * methods cover type tests, casts and the Type object. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and the method then returns a
 * sentinel, or nothing for the void call.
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
public static class WrpCs_qi_85C56C8E
{
public static nint ctor_000_qi(nint iarg_0)
{
try
{
// The argument handle must hold a System.Type; anything else throws InvalidCastException, which is
// reported and yields a 0 handle.
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.qi((System.Type)GMars.ToObjInstance(iarg_0)));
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
// The result is wrapped with FromObjInstance rather than FromString, so c's value goes back as a
// general object handle.
return GMars.FromObjInstance(((Aspose.Words.XAttr.qi)GMars.ToObjInstance(self)).c());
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
/// Being void, it signals failure only through ExchangeHost.ReportException; an interrupt exception
/// is caught with no report.
/// </summary>
public static void call_000_v(nint self, nint iarg_0)
{
try
{
((Aspose.Words.XAttr.qi)GMars.ToObjInstance(self)).v((System.Type)GMars.ToObjInstance(iarg_0));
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
if (genR is Aspose.Words.XAttr.qi genRSub)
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
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.qi genRSub)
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
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.qi)
return 1;
return 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GMars.FromObjInstance((Aspose.Words.XAttr.qi)GMars.ToObjInstance(iarg_0));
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
*oarg_0 = GMars.FromObjInstance(typeof(Aspose.Words.XAttr.qi));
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
