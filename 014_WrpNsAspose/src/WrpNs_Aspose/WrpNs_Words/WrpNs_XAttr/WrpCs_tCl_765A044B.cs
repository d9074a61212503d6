/*
 * Connects tCl to an interop host via static methods that carry objects as nint handles and
 * strings as PyStringArg pointers. ctor_000_tCl converts its string argument and builds an
 * instance, and call_000_c returns c's string result as a handle. The btp_ methods handle type
 * checks, casts and the Type object. Caught exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException, and a 0 or -1 return stands in for a result.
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
public static class WrpCs_tCl_765A044B
{
public static unsafe nint ctor_000_tCl(PyStringArg* iarg_0)
{
try
{
return GMars.FromNotNullInstance(new Aspose.Words.XAttr.tCl(GMars.ToString(iarg_0)));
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
// A self handle of another type makes the cast throw; the exception is reported and 0 is returned.
return GMars.FromString(((Aspose.Words.XAttr.tCl)GMars.ToObjInstance(self)).c(), PyExceptionOrigin.PyInterrupt);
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
if (genR is Aspose.Words.XAttr.tCl genRSub)
{
*oarg_1 = GMars.FromObjInstance(genRSub);
return 1;
}
// Returns 0 for a non-null object of another type, keeping -1 for exceptions.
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
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.tCl genRSub)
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
/// This sits outside any try block, so exceptions propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (GMars.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.tCl)
return 1;
return 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = GMars.FromObjInstance((Aspose.Words.XAttr.tCl)GMars.ToObjInstance(iarg_0));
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
*oarg_0 = GMars.FromObjInstance(typeof(Aspose.Words.XAttr.tCl));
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
